namespace VBLock_Installer.My;

[global::Microsoft.VisualBasic.HideModuleName()]
internal static class MyProject
{
    private static MyComputer _computer;
    private static MyApplication _application;
    private static MyForms _forms;

    internal static MyComputer Computer => _computer ??= new MyComputer();

    internal static MyApplication Application => _application ??= new MyApplication();

    internal static MyForms Forms => _forms ??= new MyForms();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MyForms
    {
        private global::VBLock_Installer.MainForm _mainForm;

        public global::VBLock_Installer.MainForm MainForm => _mainForm ??= new global::VBLock_Installer.MainForm();
    }
}
