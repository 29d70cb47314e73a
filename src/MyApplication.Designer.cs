namespace VBLock_Installer.My;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "12.0.0.0")]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
{
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
    [global::System.STAThreadAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerHidden()]
    internal static void Main(string[] Args)
    {
        try
        {
            global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
        }
        finally
        {
        }

        MyProject.Application.Run(Args);
    }

    public MyApplication() : 
            base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
    {
        this.IsSingleInstance = true;
        this.EnableVisualStyles = true;
        this.SaveMySettingsOnExit = true;
        this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
    }

    protected override void OnCreateMainForm()
    {
        this.MainForm = global::VBLock_Installer.My.MyProject.Forms.MainForm;
    }
}
