/*
 * Drives the launcher's main window through its database connect dialog and its login panel. Each
 * test resets the test databases with Db.Reset and runs its UI work inside Ui.Run, opening one or
 * more Launcher instances in turn. Connect is passed in as the answer for modal windows, so the
 * connect dialog is filled in and clicked while it is open. The connect test relies on the .obj
 * files that one launcher leaves in the working directory for the next, so its steps must stay in
 * order.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VEMIS_Launcher.Tests
{
    public class ConnectAndLoginTests
    {
        /// <summary>Fills in the connect dialog and presses its "Kết nối", or with no password its "Hủy bỏ".</summary>
        private static DialogResult? Connect(Form form, string password)
        {
            // Any other modal window is answered with Yes and left untouched; only the connect
            // dialog gets its boxes filled.
            if (!(form is Form_ConnectDatabase))
                return DialogResult.Yes;
            return Dialogs.Later(form, () =>
            {
                form.Controls.Find("textBox_Server", true).Single().Text = Db.Server;
                form.Controls.Find("textBox_Login", true).Single().Text = Db.Login;
                // A null password leaves the box empty and picks the cancel button, so one helper
                // covers a right login, a wrong login and a cancel.
                form.Controls.Find("textBox_Password", true).Single().Text = password ?? "";
                ((Button)form.Controls.Find(password == null ? "button_Cancel" : "button_Connect", true).Single()).PerformClick();
            });
        }

        [Fact]
        public void ConnectSavesTheThreeConnectionsOnlyWhenTheLoginIsRight()
        {
            // Starts with no saved connection, so the first Launchers meet the connect dialog.
            Db.Reset(saveConnection: false);
            Ui.Run(() =>
            {
                using (var launcher = new Launcher(form => Connect(form, Db.Password)))
                {
                    Assert.Contains("Thông báo: Kết nối thành công", launcher.Dialogs.All);
                    Assert.True(launcher.Form.Enabled);
                }
                // A successful connect writes one Con_<name>.obj file per database, and each file
                // names its own catalog.
                foreach (string database in Db.Databases)
                    Assert.Contains("Initial Catalog=" + database, File.ReadAllText("Con_" + database + ".obj"));

                // Once the files exist, a Launcher with no answer callback sees no modal window at
                // all.
                using (var launcher = new Launcher())
                    Assert.Empty(launcher.Dialogs.Seen);

                foreach (string file in Directory.GetFiles(".", "*.obj"))
                    File.Delete(file);
                // A cancel and a wrong password must each leave the main window enabled; the last
                // check confirms that neither wrote a file.
                using (var launcher = new Launcher(form => Connect(form, null)))
                    Assert.True(launcher.Form.Enabled);
                using (var launcher = new Launcher(form => Connect(form, "wrong")))
                {
                    Assert.True(launcher.Form.Enabled);
                    // Expect clears Dialogs.Seen before the toolbar call, then looks for the
                    // server's login error text in Dialogs.All.
                    launcher.Expect("Login failed for user", () => launcher.Toolbar("toolStripButton_KetNoi_Click"));
                    Assert.Contains("| Kết nối thất bại |", launcher.Dialogs.All);
                    Assert.True(launcher.Form.Enabled);
                }
                // Neither the cancelled connect nor the failed connect left any .obj file behind.
                Assert.Empty(Directory.GetFiles(".", "*.obj"));
            });
        }

        [Fact]
        public void SuperadminLogsInToTheAdministratorFrameAndOut()
        {
            Db.Reset();
            Ui.Run(() =>
            {
                using (var launcher = new Launcher())
                {
                    launcher.LogIn("superadmin", "admin123");
                    Assert.True(launcher.Shows("panel_Admin_MainFrame"));
                    // The administrator frame lists exactly these two items, in this order.
                    Assert.Equal(new[] { "Quản lý người dùng", "Quản lý các phân hệ" },
                        launcher.Get<ListView>("panel_Admin_MainFrame_listview").Items.Cast<ListViewItem>().Select(item => item.Text));

                    launcher.Toolbar("toolStripButtonLogout_Click");
                    Assert.True(launcher.Shows("panel_Login"));
                    Assert.False(launcher.Shows("panel_Admin_MainFrame"));
                    // After logout, the options menu item must not open the staff account window.
                    launcher.Get<ToolStripMenuItem>("ToolStripMenuItem_TuyChon").PerformClick();
                    Assert.Empty(Application.OpenForms.OfType<Form_UserPEMIS>());
                }
            });
        }

        [Theory]
        [InlineData("panel_Login_buttonLogin_MouseClick")]
        [InlineData("panel_Login_textBoxUsername_KeyDown")]
        public void AWrongPasswordStaysOnTheLoginPanelWithEmptyBoxes(string handler)
        {
            Db.Reset();
            Ui.Run(() =>
            {
                using (var launcher = new Launcher())
                {
                    // Logging out first brings the login panel to the front, as Launcher.LogIn
                    // also does.
                    launcher.Toolbar("toolStripButtonLogout_Click");
                    launcher.Get<TextBox>("panel_Login_textBoxUsername").Text = "superadmin";
                    launcher.Get<TextBox>("panel_Login_textBoxPassword").Text = "wrong";
                    // The KeyDown case goes through Ui.Enter and the mouse case through Ui.Click,
                    // so both login paths are held to the same outcome.
                    if (handler.EndsWith("KeyDown"))
                        Ui.Enter(launcher.Form, handler);
                    else
                        Ui.Click(launcher.Form, handler);
                    Assert.True(launcher.Shows("panel_Login"));
                    Assert.Equal("Nhập sai tên người dùng hoặc mật khẩu", launcher.Get<Label>("panel_Login_labelMessage").Text);
                    // Joining the two boxes into one string checks that the username and the
                    // password were both cleared.
                    Assert.Equal("", launcher.Get<TextBox>("panel_Login_textBoxUsername").Text + launcher.Get<TextBox>("panel_Login_textBoxPassword").Text);
                }
            });
        }
    }
}
