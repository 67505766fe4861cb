using System;
using System.Windows.Forms;

namespace VEMIS_Launcher.Tests
{
    /// <summary>The main window as Program.Main opens it, with its modal windows answered.</summary>
    public sealed class Launcher : IDisposable
    {
        public readonly Form_Main Form;
        public readonly Dialogs Dialogs;

        public Launcher(Func<Form, DialogResult?> answer = null)
        {
            Dialogs = new Dialogs(answer);
            Form = new Form_Main();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string field) => Ui.Field<T>(Form, field);

        public bool Shows(string panel) => Get<Control>(panel).Visible;

        public void Toolbar(string handler) => Ui.Call(Form, handler, null, EventArgs.Empty);

        public void LogIn(string username, string password)
        {
            Toolbar("toolStripButtonLogout_Click");
            Get<TextBox>("panel_Login_textBoxUsername").Text = username;
            Get<TextBox>("panel_Login_textBoxPassword").Text = password;
            Ui.Enter(Form, "panel_Login_textBoxPassword_KeyDown");
        }

        public void Dispose()
        {
            Form.Dispose();
            Dialogs.Dispose();
        }
    }
}
