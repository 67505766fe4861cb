/*
 * xUnit tests that drive the launcher's administration screens through their event handlers and
 * named controls, then check both what the controls show and what the database holds. Most tests
 * start with Db.Reset and Db.Add or Db.Allow calls, then inside Ui.Run build a Launcher, log in
 * and walk from panel to panel. Each check reads single values back with SQL in the MySQL dialect
 * (GROUP_CONCAT, MD5) and matches dialogs by the Vietnamese message text the form is expected to
 * show.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VEMIS_Launcher.Tests
{
    public class AdministrationTests
    {
        /// <summary>
        /// Returns the item texts of one group, chosen by header, in the list's own order; the
        /// assertions rely on that order.
        /// </summary>
        private static string[] Group(ListView list, string header) =>
            list.Items.Cast<ListViewItem>().Where(item => item.Group.Header == header).Select(item => item.Text).ToArray();

        /// <summary>
        /// Walks the tree depth first, each control followed by all of its own children, so
        /// controls nested inside a dialog's containers are found too.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control) =>
            control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));

        /// <summary>
        /// The Int32 conversion matters: the expected counts are int literals and Assert.Equal then
        /// compares boxed objects, so a count of any other numeric type, such as long, would never
        /// equal them.
        /// </summary>
        private static object Count(string sql, params object[] values) => Convert.ToInt32(Db.Scalar("VEMIS_Launcher", sql, values));

        [Fact]
        public void SuperadminSeesEveryAccountByGroupAndANormalUserOnlyTheirOwn()
        {
            Db.Reset();
            Db.AddAccount("admin2", "pass2", "Second Admin", "SA");
            Db.AddAccount("lan", "lan1", "Tran Thi Lan", "NU");
            Db.AddAccount("minh", "minh1", "Le Van Minh", "NU");
            Ui.Run(() =>
            {
                using (var launcher = new Launcher())
                {
                    launcher.LogIn("superadmin", "admin123");
                    var list = launcher.Get<ListView>("panel_Admin_UserAccounts_listView");
                    // admin2 comes before superadmin and lan before minh: each group is expected
                    // in username order, with username and full name joined by a newline in the
                    // item text.
                    Assert.Equal(new[] { "admin2\nSecond Admin", "superadmin\nSuper Administrator" }, Group(list, "Administrator"));
                    Assert.Equal(new[] { "lan\nTran Thi Lan", "minh\nLe Van Minh" }, Group(list, "Normal user"));

                    launcher.Toolbar("toolStripButtonLogout_Click");
                    launcher.LogIn("lan", "lan1");
                    // The same ListView fetched before logout is checked again, so the launcher
                    // must refill that control rather than replace it; a normal user sees no
                    // administrators and only their own entry.
                    Assert.Empty(Group(list, "Administrator"));
                    Assert.Equal(new[] { "lan\nTran Thi Lan" }, Group(list, "Normal user"));
                }
            });
        }

        [Fact]
        public void CreatingAnAccountChecksItsFieldsThenAddsItWithTheTickedSubsystems()
        {
            Db.Reset();
            Db.AddSystem("01", "VEMIS_Student", "/bin/true");
            Db.AddSystem("02", "VEMIS_Marks", "/bin/true");
            Ui.Run(() =>
            {
                using (var launcher = new Launcher())
                {
                    launcher.LogIn("superadmin", "admin123");
                    launcher.Open(0);
                    // The create-account handler is called directly with a null sender, so it must
                    // not depend on which control raised it.
                    Ui.Call(launcher.Form, "panel_Admin_UserAccounts_buttonCreateNewAccount_Click", null, EventArgs.Empty);
                    Assert.True(launcher.Shows("panel_Admin_CreateNewAccount"));
                    TextBox name = launcher.Get<TextBox>("panel_Admin_CreateNewAccount_textBoxTenDangNhap");
                    TextBox password = launcher.Get<TextBox>("panel_Admin_CreateNewAccount_textBoxMatKhau");
                    TextBox fullName = launcher.Get<TextBox>("panel_Admin_CreateNewAccount_textBoxFullName");

                    // Each attempt fills all three boxes afresh, so every case below differs from
                    // a valid input in one field and must fail on that field's check.
                    void Create(string n, string p, string f, string expected)
                    {
                        name.Text = n; password.Text = p; fullName.Text = f;
                        launcher.Expect(expected, () => Ui.Click(launcher.Form, "panel_Admin_CreateNewAccount_buttonThietLap_MouseClick"));
                    }

                    Create("", "abc", "Lan", "Tên đăng nhập không được để trống");
                    Create("lan", "", "Lan", "Mật khẩu không được để trống");
                    Create("lan", "abc", "", "Họ tên không được để trống");
                    // A name of 21 letters must be over the length limit.
                    Create(new string('a', 21), "abc", "Lan", "Tên đăng nhập không được dài quá");
                    Create("superadmin", "abc", "Lan", "Tên đăng nhập này đã tồn tại");
                    // An uppercase letter alone makes the name refused; compare the CheckReference
                    // theory at the end.
                    Create("Lan", "abc", "Lan", "Tên đăng nhập chỉ chứa các ký tự");
                    Create("lan", "a#c", "Lan", "Tên mật khẩu chỉ chứa các ký tự");
                    // Account still holds one row, so none of the seven refused attempts wrote
                    // anything.
                    Assert.Equal(1, Count("SELECT COUNT(*) FROM Account"));

                    // Tree nodes are keyed by SystemID; only 02 is ticked, so the new account must
                    // get exactly that subsystem and not 01.
                    launcher.Get<TreeView>("panel_Admin_CreateNewAccount_TreeViewSystems").Nodes["02"].Checked = true;
                    Create("lan", "lan1", "Tran Thi Lan", "Tài khoản đã được tạo thành công");
                    // With the super-admin radio left unchecked the account is stored as a normal
                    // user, NU.
                    Assert.Equal("NU", Db.Scalar("VEMIS_Launcher", "SELECT GroupID FROM Account WHERE Username = @p0", "lan"));
                    Assert.Equal("02", Db.Scalar("VEMIS_Launcher", "SELECT GROUP_CONCAT(SystemID) FROM AccountACL WHERE Username = @p0", "lan"));
                    // After a successful create the form must return to the account list, already
                    // showing the new entry under Normal user.
                    Assert.True(launcher.Shows("panel_Admin_UserAccounts"));
                    Assert.Contains("lan\nTran Thi Lan", Group(launcher.Get<ListView>("panel_Admin_UserAccounts_listView"), "Normal user"));

                    Ui.Call(launcher.Form, "panel_Admin_UserAccounts_buttonCreateNewAccount_Click", null, EventArgs.Empty);
                    // Reopening the create panel and ticking the super-admin radio must store
                    // group SA instead.
                    launcher.Get<RadioButton>("panel_Admin_CreateNewAccount_radioButtonSuperAdmin").Checked = true;
                    Create("admin2", "pass2", "Second Admin", "Tài khoản đã được tạo thành công");
                    Assert.Equal("SA", Db.Scalar("VEMIS_Launcher", "SELECT GroupID FROM Account WHERE Username = @p0", "admin2"));
                }
            });
        }

        [Fact]
        public void PasswordChangesLetTheNewPasswordLogIn()
        {
            Db.Reset();
            Db.AddAccount("lan", "lan1", "Tran Thi Lan", "NU");
            Ui.Run(() =>
            {
                using (var launcher = new Launcher())
                {
                    void Change(string first, string second, string expected)
                    {
                        Ui.Click(launcher.Form, "panel_Admin_ChangeAccount_buttonDoiMatKhau_MouseClick");
                        // Every attempt first clicks the change-password button, so the panel is
                        // reopened each time, and its old-password box must mask what is typed.
                        Assert.True(launcher.Get<TextBox>("panel_ChangePassword_textBox_MatKhauCu").UseSystemPasswordChar);
                        launcher.Get<TextBox>("panel_ChangePassword_textBoxMatKhauMoi").Text = first;
                        launcher.Get<TextBox>("panel_ChangePassword_textBox_GoLaiMatKhauMoi").Text = second;
                        launcher.Expect(expected, () => Ui.Call(launcher.Form, "panel_ChangePassword_button_ThayDoi_Click", null, EventArgs.Empty));
                    }

                    launcher.LogIn("superadmin", "admin123");
                    launcher.SelectAccount("lan");
                    // Working on another account as superadmin, the two boxes hold the new
                    // password and its retype: lan2 against lan3 is refused, lan2 twice is
                    // accepted.
                    Change("lan2", "lan3", "Xác nhận mật khẩu cũ không đúng");
                    Change("lan2", "lan2", "Thay đổi thành công");
                    launcher.Toolbar("toolStripButtonLogout_Click");

                    // A normal user retypes the old password, then gives the new one, twice in a row.
                    launcher.LogIn("lan", "lan2");
                    launcher.SelectAccount("lan");
                    Change("wrong", "lan3", "Xác nhận mật khẩu cũ không đúng");
                    Change("lan2", "lan3", "Thay đổi thành công");
                    Change("lan3", "lan4", "Thay đổi thành công");
                    launcher.Toolbar("toolStripButtonLogout_Click");

                    // Logging in with lan4 shows that both changes in one session reached the
                    // database, the second one starting from lan3.
                    launcher.LogIn("lan", "lan4");
                    Assert.True(launcher.Shows("panel_Admin_MainFrame"));
                }
            });
        }

        [Fact]
        public void GroupSubsystemsAndDeletionOfAnAccount()
        {
            Db.Reset();
            Db.AddAccount("lan", "lan1", "Tran Thi Lan", "NU");
            Db.AddSystem("01", "VEMIS_Student", "/bin/true");
            Db.AddSystem("02", "VEMIS_Marks", "/bin/true");
            Db.AddSystem("03", "VEMIS_Library", "/bin/true");
            Db.Allow("lan", "01");
            Ui.Run(() =>
            {
                using (var launcher = new Launcher())
                {
                    launcher.LogIn("superadmin", "admin123");

                    launcher.SelectAccount("superadmin");
                    Ui.Click(launcher.Form, "panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong_MouseClick");
                    launcher.Get<RadioButton>("panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser").Checked = true;
                    Ui.Click(launcher.Form, "panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate_MouseClick");
                    // Demoting superadmin must be refused with a message, and the delete click
                    // that follows must not remove it either: it stays SA and both accounts
                    // remain.
                    Assert.Contains("Không thể thay đổi tài khoản này", launcher.Dialogs.All);
                    Ui.Click(launcher.Form, "panel_Admin_ChangeAccount_buttonXoaTaiKhoan_MouseClick");
                    Assert.Equal("SA", Db.Scalar("VEMIS_Launcher", "SELECT GroupID FROM Account WHERE Username = @p0", "superadmin"));
                    Assert.Equal(2, Count("SELECT COUNT(*) FROM Account"));
                    launcher.Toolbar("toolStripSplitButtonBack_Click");
                    launcher.Toolbar("toolStripSplitButtonBack_Click");

                    launcher.SelectAccount("lan");
                    Ui.Click(launcher.Form, "panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy_MouseClick");
                    TreeView tree = launcher.Get<TreeView>("panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL");
                    // Nodes are named by SystemID, listed in ID order and ticked from lan's
                    // current access, where only 01 was allowed.
                    Assert.Equal(new[] { "01:True", "02:False", "03:False" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Name + ":" + n.Checked));
                    tree.Nodes["01"].Checked = false;
                    tree.Nodes["03"].Checked = true;
                    Ui.Click(launcher.Form, "panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat_MouseClick");
                    // After unticking 01 and ticking 03 only 03 remains, so the update replaces
                    // lan's access rows instead of adding to them.
                    Assert.Equal("03", Db.Scalar("VEMIS_Launcher", "SELECT GROUP_CONCAT(SystemID) FROM AccountACL WHERE Username = @p0", "lan"));

                    Ui.Click(launcher.Form, "panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong_MouseClick");
                    launcher.Get<RadioButton>("panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin").Checked = true;
                    Ui.Click(launcher.Form, "panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate_MouseClick");
                    Assert.Equal("SA", Db.Scalar("VEMIS_Launcher", "SELECT GroupID FROM Account WHERE Username = @p0", "lan"));
                    // Promotion must move lan from the Normal user group to the Administrator
                    // group of the list.
                    Assert.Contains("lan\nTran Thi Lan", Group(launcher.Get<ListView>("panel_Admin_UserAccounts_listView"), "Administrator"));

                    // lan is reopened through the list's double-click handler so that the delete
                    // button acts on that account.
                    launcher.ClickItem("panel_Admin_UserAccounts_listView", "panel_Admin_UserAccounts_listView_MouseDoubleClick", "lan", 2);
                    Ui.Click(launcher.Form, "panel_Admin_ChangeAccount_buttonXoaTaiKhoan_MouseClick");
                    Assert.Equal(0, Count("SELECT COUNT(*) FROM Account WHERE Username = @p0", "lan"));
                    // The whole AccountACL table must be empty afterwards, so lan's 03 row went
                    // with the account.
                    Assert.Equal(0, Count("SELECT COUNT(*) FROM AccountACL"));
                }
            });
        }

        [Fact]
        public void ANormalUserStartsTheirSubsystemWithTheLauncherHiddenUntilTheTrayIconIsClicked()
        {
            Db.Reset();
            // The subsystem here is a shell script that writes the arguments it was started with
            // into a file beside itself with .args added; the chmod makes it runnable, which ties
            // this test to a Unix-like system.
            string script = System.IO.Path.GetFullPath("subsystem.sh");
            System.IO.File.WriteAllText(script, "#!/bin/sh\necho \"$@\" > \"$0.args\"\n");
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
            Db.AddAccount("lan", "lan1", "Tran Thi Lan", "NU");
            Db.AddSystem("01", "VEMIS_Student", script);
            Db.AddSystem("02", "VEMIS_Marks", "/bin/true");
            Db.Allow("lan", "01");
            Ui.Run(() =>
            {
                using (var launcher = new Launcher())
                {
                    launcher.LogIn("superadmin", "admin123");
                    launcher.Open(1);
                    var list = launcher.Get<ListView>("panel_Admin_ManageSystems_listViewListSystems");
                    // superadmin sees every subsystem, while lan below must see only 01, the one
                    // passed to Db.Allow.
                    Assert.Equal(new[] { "01\nVEMIS_Student", "02\nVEMIS_Marks" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
                    launcher.Toolbar("toolStripButtonLogout_Click");

                    launcher.LogIn("lan", "lan1");
                    launcher.Open(1);
                    Assert.Equal(new[] { "01\nVEMIS_Student" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
                    launcher.ClickItem("panel_Admin_ManageSystems_listViewListSystems", "panel_Admin_ManageSystems_listViewListSystems_MouseDoubleClick", "01", 2);
                    // Starting a subsystem must hide the launcher window.
                    Assert.False(launcher.Form.Visible);
                    // The script runs in its own process, so the test polls for its file up to 50
                    // times at 100 ms, about 5 seconds, before reading it.
                    for (int i = 0; i < 50 && !System.IO.File.Exists(script + ".args"); i++)
                        System.Threading.Thread.Sleep(100);
                    // The arguments must begin with the username and then the MD5 of lan's
                    // password, computed by the database for comparison; the trailing space
                    // requires more arguments after them.
                    Assert.StartsWith("lan " + Db.Scalar("VEMIS_Launcher", "SELECT MD5(@p0)", "lan1") + " ", System.IO.File.ReadAllText(script + ".args"));

                    // Clicking the tray icon must show the launcher again.
                    Ui.Click(launcher.Form, "notifyIconRunInBackgroud_MouseClick");
                    Assert.True(launcher.Form.Visible);
                }
            });
        }

        [Fact]
        public void SubsystemsAreCheckedCreatedRelinkedAndDeleted()
        {
            Db.Reset();
            Db.AddSystem("01", "VEMIS_Student", "/bin/true");
            Db.AddSystem("03", "VEMIS_Timetable", "/bin/true");
            Ui.Run(() =>
            {
                // The function given to Launcher answers forms by title: any form not titled Open
                // gets Yes, and the Open form gets typed input.
                using (var launcher = new Launcher(form =>
                {
                    if (form.Text != "Open")
                        return DialogResult.Yes;
                    // The file dialog: type the new link and press Open.
                    return Dialogs.Later(form, () =>
                    {
                        Control[] all = Descendants(form).ToArray();
                        // The exact-type match skips controls derived from ComboBox, and the last
                        // plain one receives the link /bin/sh.
                        all.OfType<ComboBox>().Last(box => box.GetType() == typeof(ComboBox)).Text = "/bin/sh";
                        all.OfType<Button>().Single(button => button.Text == "Open").PerformClick();
                    });
                }))
                {
                    launcher.LogIn("superadmin", "admin123");
                    launcher.Open(1);
                    Ui.Click(launcher.Form, "panel_Admin_ManageSystems_buttonCreateNewSystem_MouseClick");
                    Assert.True(launcher.Shows("panel_Admin_CreateNewSystem"));

                    void Create(string id, string name, string link, string expected)
                    {
                        launcher.Get<TextBox>("panel_Admin_CreateNewSystem_textBoxMaPhanHe").Text = id;
                        launcher.Get<TextBox>("panel_Admin_CreateNewSystem_textBoxTenPhanHe").Text = name;
                        launcher.Get<TextBox>("panel_Admin_CreateNewSystem_textBoxLinkFile").Text = link;
                        launcher.Expect(expected, () => Ui.Click(launcher.Form, "panel_Admin_CreateNewSystem_buttonThietLap_MouseClick"));
                    }

                    // Each refused case breaks one rule: an empty link, a three-character ID, then
                    // an ID already taken.
                    Create("02", "VEMIS_Marks", "", "Điền chưa đủ thông tin");
                    Create("123", "VEMIS_Marks", "/bin/true", "Mã phân hệ phải nhỏ hơn hoặc bằng 2 ký tự");
                    Create("01", "VEMIS_Marks", "/bin/true", "Mã phân hệ này đã tồn tại");
                    // /bin/false is accepted, so the link is stored without being run.
                    Create("02", "VEMIS_Marks", "/bin/false", "Đã thêm phân hệ mới");
                    Assert.Equal("VEMIS_Marks", Db.Scalar("VEMIS_Launcher", "SELECT SystemName FROM System WHERE SystemID = @p0", "02"));
                    Assert.True(launcher.Shows("panel_Admin_ManageSystems"));
                    // Three items now: 01 and 03 from the setup plus the new 02.
                    Assert.Equal(3, launcher.Get<ListView>("panel_Admin_ManageSystems_listViewListSystems").Items.Count);

                    launcher.ClickItem("panel_Admin_ManageSystems_listViewListSystems", "panel_Admin_ManageSystems_listViewListSystems_MouseDoubleClick", "02", 2);
                    Assert.True(launcher.Shows("panel_Admin_ChangeSystem"));
                    // Changing the path goes through the Open form answered above, so the stored
                    // link must become /bin/sh.
                    launcher.Expect("Đường dẫn đã được thay đổi", () => Ui.Click(launcher.Form, "panel_Admin_ChangeSystem_buttonDoiDuongDan_MouseClick"));
                    Assert.Equal("/bin/sh", Db.Scalar("VEMIS_Launcher", "SELECT SystemLink FROM System WHERE SystemID = @p0", "02"));

                    launcher.ClickItem("panel_Admin_ManageSystems_listViewListSystems", "panel_Admin_ManageSystems_listViewListSystems_MouseDoubleClick", "02", 2);
                    Ui.Click(launcher.Form, "panel_Admin_ChangeSystem_button_XoaboPhanHe_MouseClick");
                    Assert.Equal(0, Count("SELECT COUNT(*) FROM System WHERE SystemID = @p0", "02"));

                    // Click 01, move to the last one with End, press Delete: the one now selected goes.
                    launcher.ClickItem("panel_Admin_ManageSystems_listViewListSystems", "panel_Admin_ManageSystems_listViewListSystems_MouseClick", "01");
                    launcher.Key("panel_Admin_ManageSystems_listViewListSystems", Keys.End);
                    launcher.Expect("Phân hệ đã được xóa", () => launcher.Key("panel_Admin_ManageSystems_listViewListSystems", Keys.Delete));
                    Assert.Equal(0, Count("SELECT COUNT(*) FROM System WHERE SystemID = @p0", "03"));
                    // Only 01 should remain, which shows Delete removed the item End moved to, not
                    // the one clicked.
                    Assert.Equal("01\nVEMIS_Student", Assert.Single(launcher.Get<ListView>("panel_Admin_ManageSystems_listViewListSystems").Items.Cast<ListViewItem>()).Text);
                }
            });
        }

        [Fact]
        public void BackAndEscapeStepBackThroughThePanels()
        {
            Db.Reset();
            Ui.Run(() =>
            {
                using (var launcher = new Launcher())
                {
                    launcher.LogIn("superadmin", "admin123");
                    launcher.SelectAccount("superadmin");
                    Assert.True(launcher.Shows("panel_Admin_ChangeAccount"));
                    // Back leaves the account-edit panel for the account list; Escape then climbs
                    // one panel per press, from the list to the main frame and from there to the
                    // login panel.
                    launcher.Toolbar("toolStripSplitButtonBack_Click");
                    Assert.True(launcher.Shows("panel_Admin_UserAccounts"));

                    // Escape pressed in the focused list, as a user presses it.
                    launcher.Key("panel_Admin_UserAccounts_listView", Keys.Escape);
                    Assert.True(launcher.Shows("panel_Admin_MainFrame"));
                    launcher.Key("panel_Admin_MainFrame_listview", Keys.Escape);
                    Assert.True(launcher.Shows("panel_Login"));
                }
            });
        }

        /// <summary>
        /// superadmin.01 uses only lowercase letters, digits and a dot and passes; Lân lan has an
        /// uppercase L, a non-ASCII letter and a space and fails.
        /// </summary>
        [Theory]
        [InlineData("superadmin.01", true)]
        [InlineData("Lân lan", false)]
        public void CheckReferenceAcceptsOnlyLowercaseLettersDigitsAndDots(string text, bool accepted)
        {
            // CheckReference is private and static on Form_Main, so it is found by reflection and
            // invoked with a null target; renaming it or changing its parameters breaks this test
            // only at run time.
            Assert.Equal(accepted, (bool)typeof(Form_Main).GetMethod("CheckReference", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, new object[] { text }));
        }
    }
}
