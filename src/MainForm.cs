/*
 * Defines a blank Windows Forms window whose constructor only sets its title-bar text.
 */
namespace VBLock_Installer;

public class MainForm : global::System.Windows.Forms.Form
{
    public MainForm()
    {
        this.Text = "MainForm";
    }
}
