using System;
using System.Linq;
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

        /// <summary>Runs an action and checks that a modal window it opened said the expected text.</summary>
        public void Expect(string expected, Action action)
        {
            Dialogs.Seen.Clear();
            action();
            Xunit.Assert.Contains(expected, Dialogs.All);
        }

        /// <summary>Clicks (or double-clicks) the list item whose name starts with the given key.</summary>
        public void ClickItem(string list, string handler, string key, int clicks = 1)
        {
            ListViewItem item = Get<ListView>(list).Items.Cast<ListViewItem>().Single(i => i.Name.StartsWith(key + "\n"));
            item.Selected = true;
            var center = new System.Drawing.Point(item.Bounds.X + item.Bounds.Width / 2, item.Bounds.Y + item.Bounds.Height / 2);
            Ui.Call(Form, handler, null, new MouseEventArgs(MouseButtons.Left, clicks, center.X, center.Y, 0));
        }

        /// <summary>Presses a key in a control as the message loop delivers it: first to PreProcessMessage, then, unless that took it, as a key message.</summary>
        public void Key(string control, Keys key)
        {
            Control target = Get<Control>(control);
            Message message = Message.Create(target.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            if (!target.PreProcessMessage(ref message))
                Ui.Call(target, "ProcessKeyMessage", message);
        }

        /// <summary>From the administrator frame, double-clicks its first or second item.</summary>
        public void Open(int mainFrameItem)
        {
            ListView list = Get<ListView>("panel_Admin_MainFrame_listview");
            list.Items[mainFrameItem].Selected = true;
            Ui.Click(Form, "panel_Admin_MainFrame_listview_MouseDoubleClick");
            list.Items[mainFrameItem].Selected = false;
        }

        public void SelectAccount(string username)
        {
            Open(0);
            ClickItem("panel_Admin_UserAccounts_listView", "panel_Admin_UserAccounts_listView_MouseDoubleClick", username, 2);
        }

        public void Dispose()
        {
            Form.Dispose();
            Dialogs.Dispose();
        }
    }
}
