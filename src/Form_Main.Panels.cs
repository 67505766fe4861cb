/*
 * Handles the click and key events of the main form's panels: login, account creation, password
 * change, account group and subsystem permissions, and subsystem registration and launching. Each
 * workflow is a set of panels shown one at a time: a handler hides its own panel and shows the
 * next one when its step ends. The handlers share form state: acc holds the logged-in account,
 * group holds its group, accSelected holds the account being edited and sysSelected holds the
 * subsystem picked from the list. Data goes through the database object, whose bool results choose
 * between the success and error messages, and the Init... methods are called after each change to
 * reload lists and trees. The login handler has to run first, because most other handlers read
 * group or acc.
 */
#region Using
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using VEMIS_Launcher.Objects;
#endregion
namespace VEMIS_Launcher
{
    public partial class Form_Main : Form
    {
        #region panel_ChangePassword
        /// <summary>
        /// Changes a password in one of two ways, chosen by the logged-in user's group. A super
        /// admin types the new password twice, and it is set for accSelected without the old one.
        /// Any other user types the current password in the first box and the new one in the
        /// second, and the MD5 of the first must match the password held in accSelected. Both paths
        /// end on panel_Admin_ChangeAccount, whether the database call succeeds or not.
        /// </summary>
        private void panel_ChangePassword_button_ThayDoi_Click(object sender, EventArgs e)
        {
            // Super-admin branch: the first box holds the new password and the second holds its
            // confirmation.
            if (group.GetGroupID().Equals(DEFINE.SAGroup))
            {
                string pass_first = panel_ChangePassword_textBoxMatKhauMoi.Text;
                string pass_second = panel_ChangePassword_textBox_GoLaiMatKhauMoi.Text;
                // The length check runs before the empty checks, so an over-long entry clears both
                // boxes at once. A length equal to MAX_PASSWORD_LEN passes.
                if (pass_first.Length > DEFINE.MAX_PASSWORD_LEN)
                {
                    MessageBox.Show(DEFINE.PasswordMaxLength, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    panel_ChangePassword_textBoxMatKhauMoi.Text = "";
                    panel_ChangePassword_textBox_GoLaiMatKhauMoi.Text = "";
                }
                else
                {
                    if (pass_first.Equals(""))
                    {
                        // The empty checks move focus to the empty box and keep the other box's
                        // text.
                        MessageBox.Show(DEFINE.EmptyPassword, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        panel_ChangePassword_textBoxMatKhauMoi.Select();
                    }
                    else
                        if (pass_second.Equals(""))
                        {
                            MessageBox.Show(DEFINE.EmptyPassword, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            panel_ChangePassword_textBox_GoLaiMatKhauMoi.Select();
                        }
                        else
                        {
                            if (!pass_second.Equals(pass_first))
                            {
                                // On a mismatch both boxes are cleared and focus goes to the
                                // first, so both entries must be typed again.
                                MessageBox.Show(DEFINE.PasswordReconfirm, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                panel_ChangePassword_textBoxMatKhauMoi.Text = "";
                                panel_ChangePassword_textBox_GoLaiMatKhauMoi.Text = "";
                                panel_ChangePassword_textBoxMatKhauMoi.Select();
                            }
                            else
                            {
                                // A password reaches the database only if CheckReference accepts
                                // it. Otherwise the message listing the allowed characters is
                                // shown and both boxes are cleared.
                                if (!CheckReference(pass_first))
                                {
                                    MessageBox.Show("Mật khẩu chỉ chứa các ký tự :zxcvbnmasdfghjklqwertyuiop.1234567890", DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    panel_ChangePassword_textBoxMatKhauMoi.Text = "";
                                    panel_ChangePassword_textBox_GoLaiMatKhauMoi.Text = "";
                                }
                                else
                                {
                                    // The typed password is passed to ChangePassword as entered,
                                    // with accSelected's username. A false result is reported as a
                                    // connection problem, and both outcomes return to the account
                                    // panel.
                                    if (database.ChangePassword(accSelected.GetUsername(), pass_first))
                                    {
                                        MessageBox.Show(DEFINE.ChangeSucceed, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        panel_ChangePassword.Hide();
                                        panel_Admin_ChangeAccount.Show();
                                    }
                                    else
                                    {
                                        MessageBox.Show(DEFINE.ConnectionProblem, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        panel_ChangePassword.Hide();
                                        panel_Admin_ChangeAccount.Show();
                                    }
                                }
                            }
                        }
                }
            }
            else
            {
                // Other-user branch: here the first box holds the current password, not a new one.
                // pass_old is the value stored in accSelected and pass_first is the MD5 of what
                // was typed, so the two are compared as hashes.
                string pass_old = accSelected.GetPassword();
                string pass_old_temp = panel_ChangePassword_textBoxMatKhauMoi.Text;
                Class_MD5 function = new Class_MD5();
                string pass_first = function.MD5(pass_old_temp);
                string pass_second = panel_ChangePassword_textBox_GoLaiMatKhauMoi.Text;
                // Only the new password in the second box is checked for length and for a space.
                // Either case shows the length message and clears that box alone.
                if (pass_second.Length > DEFINE.MAX_PASSWORD_LEN || pass_second.IndexOf(' ') >= 0)    
                {
                    MessageBox.Show(DEFINE.PasswordMaxLength, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    panel_ChangePassword_textBox_GoLaiMatKhauMoi.Text = "";
                }
                else
                {
                    if (pass_second.Equals(""))
                    {
                        MessageBox.Show(DEFINE.EmptyPassword, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        panel_ChangePassword_textBox_GoLaiMatKhauMoi.Select();
                    }
                    else
                        if (!pass_old.Equals(pass_first))
                        {
                            // Reached when the MD5 of the typed current password differs from the
                            // stored value. Both boxes are cleared and focus goes back to the
                            // current-password box.
                            MessageBox.Show(DEFINE.PasswordReconfirm, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            panel_ChangePassword_textBoxMatKhauMoi.Text = "";
                            panel_ChangePassword_textBox_GoLaiMatKhauMoi.Text = "";
                            panel_ChangePassword_textBoxMatKhauMoi.Select();
                        }
                        else
                        {
                            // ChangePassword receives the new password as typed. On success,
                            // accSelected's copy is set to its MD5, so a later change on the same
                            // selection is compared against the new password's hash.
                            if (database.ChangePassword(accSelected.GetUsername(), pass_second))
                            {
                                accSelected.SetPassword(function.MD5(pass_second));
                                MessageBox.Show(DEFINE.ChangeSucceed, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                panel_ChangePassword.Hide();
                                panel_Admin_ChangeAccount.Show();
                            }
                            else
                            {
                                MessageBox.Show(DEFINE.ConnectionProblem, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                panel_ChangePassword.Hide();
                                panel_Admin_ChangeAccount.Show();
                            }
                        }
                }
            }
        }

        /// <summary>
        /// Cancel makes no database call and returns to the account panel. The typed text is left
        /// in both boxes.
        /// </summary>
        private void panel_ChangePassword_button_HuyBo_Click(object sender, EventArgs e)
        {
            panel_ChangePassword.Hide();
            panel_Admin_ChangeAccount.Show();
        }
        #endregion

        #region panel_Admin_ThayDoiQuyenSuDungPhanHe
        /// <summary>
        /// Rewrites the selected account's subsystem permissions. All existing ACL rows are deleted
        /// first, then one row is added for each checked top-level tree node, with change, view and
        /// create all granted. Because the delete comes first, leaving every node unchecked leaves
        /// the account with no ACL rows. If the delete returns false, nothing is added and the
        /// panel stays open.
        /// </summary>
        private void panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat_MouseClick(object sender, MouseEventArgs e)
        {
            if (database.DeleteAllACLOfAccount(accSelected.GetUsername()))
            {
                for (int i = 0; i < panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.Nodes.Count;i++ )
                {
                    if (panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.Nodes[i].Checked == true)
                    {
                        // The node's Name is used as the subsystem ID. Only the Nodes collection,
                        // the top level, is walked, so child nodes are not read.
                        string system = panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.Nodes[i].Name;
                        bool allowChange = true, allowView = true, allowCreate = true;
                        database.AddAccountACL(accSelected.GetUsername(), system, allowChange, allowView, allowCreate);
                    }
                }
                MessageBox.Show(DEFINE.ChangeSucceed, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Rebuilds the tree after the rows have been written.
                InitTreeViewACLOfAccountSelected();
                panel_Admin_ThayDoiQuyenSuDungPhanHe.Hide();
                panel_Admin_ChangeAccount.Show();
            }
            else
                MessageBox.Show(DEFINE.ConnectionProblem, DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Cancel writes nothing to the database. The check marks stay in the tree until
        /// InitTreeViewACLOfAccountSelected runs again.
        /// </summary>
        private void panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo_MouseClick(object sender, MouseEventArgs e)
        {
            panel_Admin_ThayDoiQuyenSuDungPhanHe.Hide();
            panel_Admin_ChangeAccount.Show();
        }
        #endregion

        #region panel_Admin_ThayDoiQuyenSuDungHeThong
        /// <summary>
        /// Moves accSelected between the normal-user and super-admin groups. The Text of the
        /// checked radio button is sent to ChangeGroupOfAccount as the group value. The SA username
        /// is refused before any call is made. Any exception inside the try block shows the SQL
        /// server message and leaves the panel open. On success the account list is reloaded and
        /// panel_Admin_UserAccounts is shown, while cancel returns to panel_Admin_ChangeAccount
        /// instead.
        /// </summary>
        private void panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate_MouseClick(object sender, MouseEventArgs e)
        {
            if (accSelected.GetUsername().Equals(DEFINE.SAUsername))
                MessageBox.Show(DEFINE.UnchangeableAccount, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                try
                {
                    // The two branches differ only in which radio button's Text is sent.
                    if (panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.Checked == true)
                    {
                        database.ChangeGroupOfAccount(accSelected.GetUsername(), panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.Text);
                        MessageBox.Show(DEFINE.ChangeSucceed, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        InitListViewUserAccount_ForSuperAdmin();
                        panel_Admin_ThayDoiQuyenSuDungHeThong.Hide();
                        panel_Admin_UserAccounts.Show();
                    }
                    else
                    {
                        database.ChangeGroupOfAccount(accSelected.GetUsername(), panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.Text);
                        MessageBox.Show(DEFINE.ChangeSucceed, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        InitListViewUserAccount_ForSuperAdmin();
                        panel_Admin_ThayDoiQuyenSuDungHeThong.Hide();
                        panel_Admin_UserAccounts.Show();
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show(DEFINE.SQLServerProblem, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel_MouseClick(object sender, MouseEventArgs e)
        {
            panel_Admin_ThayDoiQuyenSuDungHeThong.Hide();
            panel_Admin_ChangeAccount.Show();
        }
        #endregion

        #region panel_Admin_ChangeAccount
        /// <summary>
        /// Shows only the not-implemented message.
        /// </summary>
        private void panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan_MouseClick(object sender, MouseEventArgs e)
        {
            MessageBox.Show(DEFINE.NotImplementedYet, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Deletes accSelected after a Yes answer. The SA account and the logged-in account itself
        /// (acc) are refused: that warning is shown with Yes/No buttons, but the answer is not read
        /// and the method returns. After deletion, accSelected is replaced by a new ClassAccount,
        /// so the removed user is no longer held as the selection, and the account list is
        /// reloaded.
        /// </summary>
        private void panel_Admin_ChangeAccount_buttonXoaTaiKhoan_MouseClick(object sender, MouseEventArgs e)
        {
            if (!accSelected.Equals(null))
            {
                if (accSelected.GetUsername().Equals(DEFINE.SAUsername) || accSelected.GetUsername().Equals(acc.GetUsername()))
                {
                    MessageBox.Show(DEFINE.UnchangeableAccount, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult result = MessageBox.Show(DEFINE.AccountRemovalQuestion, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    database.DeleteAccount(accSelected.GetUsername());
                    accSelected = new ClassAccount();
                    MessageBox.Show(DEFINE.AccountRemovalDone, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    panel_Admin_ChangeAccount.Hide();
                    InitListViewUserAccount_ForSuperAdmin();
                    panel_Admin_UserAccounts.Show();
                }
            }
        }

        /// <summary>
        /// The tree is rebuilt before the panel is shown, using the same call the update handler
        /// makes after saving.
        /// </summary>
        private void panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy_MouseClick(object sender, MouseEventArgs e)
        {
            InitTreeViewACLOfAccountSelected();
            panel_Admin_ChangeAccount.Hide();
            panel_Admin_ThayDoiQuyenSuDungPhanHe.Show();
        }

        /// <summary>
        /// The radio buttons are not set here, so the panel shows them as they were last left.
        /// </summary>
        private void panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong_MouseClick(object sender, MouseEventArgs e)
        {
            panel_Admin_ChangeAccount.Hide();
            panel_Admin_ThayDoiQuyenSuDungHeThong.Show();
        }

        /// <summary>
        /// Only shows the not-implemented message; the Yes/No answer is not read.
        /// </summary>
        private void panel_Admin_ChangeAccount_button_KhoaTaiKhoan_MouseClick(object sender, MouseEventArgs e)
        {
            MessageBox.Show(DEFINE.NotImplementedYet, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
        }
        #endregion

        #region panel_Login
        /// <summary>
        /// Logs in with two database steps. ReturnAccount(username) shows whether the user exists,
        /// judged by a non-null full name. ReturnAccount(username, password) then gives null when
        /// the password does not match. Both failures show the same message and clear both boxes.
        /// On success the user's group is loaded into group and the panels are set up for it.
        /// </summary>
        private void panel_Login_buttonLogin_MouseClick(object sender, MouseEventArgs e)
        {
            string _username = panel_Login_textBoxUsername.Text;
            string _pass = panel_Login_textBoxPassword.Text;
            acc = database.ReturnAccount(_username);
            if (acc.GetFullName() != null)
            {
                acc = database.ReturnAccount(_username, _pass);
                if (acc == null)
                {
                    panel_Login_labelMessage.Text = DEFINE.WrongUsernamePassword;
                    panel_Login_labelMessage.Show();
                    panel_Login_textBoxUsername.Text = "";
                    panel_Login_textBoxPassword.Text = "";
                }
                else
                {
                    group = new ClassAccountGroup(database.ReturnAccountGroup(acc.GetUsername()));
                    // Only super admins run InitTreeListSystemForSuperAdminRegAccount. Both groups
                    // run InitListViewUserAccount_ForSuperAdmin and
                    // InitListViewSystemsForSuperAdminManageSystems after their own Init call.
                    if (group.GetGroupID().Equals(DEFINE.SAGroup))            //SA is SuperAdmin (admin)
                    {
                        InitWithSuperAdmin();
                        InitListViewUserAccount_ForSuperAdmin();
                        InitTreeListSystemForSuperAdminRegAccount();
                        InitListViewSystemsForSuperAdminManageSystems();
                    }
                    else                                            //NU is NormalUser (user)
                    {
                        InitWithNormalUser();
                        InitListViewUserAccount_ForSuperAdmin();
                        InitListViewSystemsForSuperAdminManageSystems();
                    }
                }
            }
            else
            {
                panel_Login_labelMessage.Text = DEFINE.WrongUsernamePassword;
                panel_Login_labelMessage.Show();
                panel_Login_textBoxUsername.Text = "";
                panel_Login_textBoxPassword.Text = "";
            }
        }
        #endregion

        #region panel_Admin_ManageSystems

        #region panel_Admin_ManageSystems_buttonCreateNewSystem
        /// <summary>
        /// The four fields are cleared each time the panel opens, so a previous or abandoned entry
        /// is not carried over.
        /// </summary>
        private void panel_Admin_ManageSystems_buttonCreateNewSystem_MouseClick(object sender, MouseEventArgs e)
        {
            panel_Admin_ManageSystems.Hide();
            panel_Admin_CreateNewSystem_textBoxLinkFile.Text = "";
            panel_Admin_CreateNewSystem_textBoxMaPhanHe.Text = "";
            panel_Admin_CreateNewSystem_textBoxTenPhanHe.Text = "";
            panel_Admin_CreateNewSystem_richTextBoxNote.Text = "";
            panel_Admin_CreateNewSystem.Show();
        }
        #endregion

        #endregion

        #region panel_Admin_CreateNewAccount

        #region panel_Admin_CreateNewAccount_textBoxTenDangNhap
        /// <summary>
        /// On a newline, tab or space, shows a warning, moves focus to the cancel button and clears
        /// the whole username box, not just the last character. The key is not marked as handled.
        /// </summary>
        private void panel_Admin_CreateNewAccount_textBoxTenDangNhap_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\n') || e.KeyChar.Equals('\t') || e.KeyChar.Equals(' '))
            {
                MessageBox.Show(DEFINE.SpecialCharacters, DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Error);
                panel_Admin_CreateNewAccount_buttonHuyBo.Select();
                panel_Admin_CreateNewAccount_textBoxTenDangNhap.Text = null;
            }
        }
        #endregion

        #region panel_Admin_CreateNewAccount_textBoxMatKhau
        /// <summary>
        /// Applies the same rule as the username box to the password box.
        /// </summary>
        private void panel_Admin_CreateNewAccount_textBoxMatKhau_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\n') || e.KeyChar.Equals('\t') || e.KeyChar.Equals(' '))
            {
                MessageBox.Show(DEFINE.SpecialCharacters, DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Error);
                panel_Admin_CreateNewAccount_buttonHuyBo.Select();
                panel_Admin_CreateNewAccount_textBoxMatKhau.Text = null;
            }
        }
        #endregion

        #region panel_Admin_CreateNewAccount_buttonThietLap
        /// <summary>
        /// Creates an account after a chain of checks in fixed order: the lengths of username,
        /// password and full name, then empty username, then username already in the database, then
        /// empty password, then empty full name, then CheckReference on username and on password.
        /// The first check that fails shows its message, focuses its box and stops. The group is
        /// the Text of the checked radio button. After AddAccount succeeds, subsystem ACLs are
        /// written only for a normal user; a super admin gets none.
        /// </summary>
        private void panel_Admin_CreateNewAccount_buttonThietLap_MouseClick(object sender, MouseEventArgs e)
        {
            string tenDangNhap = panel_Admin_CreateNewAccount_textBoxTenDangNhap.Text;
            string matKhau = panel_Admin_CreateNewAccount_textBoxMatKhau.Text;
            string hoTen = panel_Admin_CreateNewAccount_textBoxFullName.Text;
            string quyen = "";
            if (panel_Admin_CreateNewAccount_radioButtonNormalUser.Checked == true)
                quyen = panel_Admin_CreateNewAccount_radioButtonNormalUser.Text;
            else
                quyen = panel_Admin_CreateNewAccount_radioButtonSuperAdmin.Text;

            //Tên đăng nhập và mật khẩu không được chứa ký tự cách trắng
            if (tenDangNhap.IndexOf(" ") >= 0)
            {
                // Trim strips only leading and trailing spaces: " abc " becomes "abc", while "a b"
                // stays "a b" and goes on to the later checks.
                tenDangNhap = tenDangNhap.Trim();
            }
            if (matKhau.IndexOf(" ") >= 0)
            {
                matKhau = matKhau.Trim();
            }

            // Lengths are measured after trimming, and a length equal to the maximum passes.
            if (tenDangNhap.Length > DEFINE.MAX_USERNAME_LEN)      //Độ dài tên đăng nhập phải nhỏ hơn 20
            {
                MessageBox.Show(DEFINE.UsernameMaxLength, DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                panel_Admin_CreateNewAccount_textBoxTenDangNhap.Select();
            }
            else
                if (matKhau.Length > DEFINE.MAX_PASSWORD_LEN)      //Độ dài mật khẩu phải nhỏ hơn 20
                {
                    MessageBox.Show(DEFINE.PasswordMaxLength, DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    panel_Admin_CreateNewAccount_textBoxMatKhau.Select();
                }
                else
                    if (hoTen.Length > DEFINE.MAX_FULLNAME_LEN)
                    {
                        MessageBox.Show(DEFINE.FullnameMaxLength, DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        panel_Admin_CreateNewAccount_textBoxFullName.Select();
                    }
                    else
                        if (tenDangNhap.Equals(""))
                        {
                            MessageBox.Show(DEFINE.EmptyUsername, DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            panel_Admin_CreateNewAccount_textBoxTenDangNhap.Select();
                        }
                        else
                            if (database.CheckAccountExists(tenDangNhap))
                            {
                                // The existence check uses the trimmed name. On a clash the box is
                                // cleared, unlike the other checks, which keep the text.
                                MessageBox.Show(DEFINE.UsernameExisted, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                panel_Admin_CreateNewAccount_textBoxTenDangNhap.Text = "";
                                panel_Admin_CreateNewAccount_textBoxTenDangNhap.Select();
                            }
                            else
                                if (matKhau.Equals(""))
                                {
                                    MessageBox.Show(DEFINE.EmptyPassword, DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    panel_Admin_CreateNewAccount_textBoxMatKhau.Select();
                                }
                                else
                                    if (hoTen.Equals(""))
                                    {
                                        MessageBox.Show("Họ tên không được để trống", DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        panel_Admin_CreateNewAccount_textBoxFullName.Select();
                                    }
                                    else
                                        if (!CheckReference(tenDangNhap))
                                        {
                                            MessageBox.Show("Tên đăng nhập chỉ chứa các ký tự :zxcvbnmasdfghjklqwertyuiop.1234567890", DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            panel_Admin_CreateNewAccount_textBoxTenDangNhap.Select();
                                        }
                                        else
                                            if (!CheckReference(matKhau))
                                            {
                                                MessageBox.Show("Tên mật khẩu chỉ chứa các ký tự :zxcvbnmasdfghjklqwertyuiop.1234567890", DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                panel_Admin_CreateNewAccount_textBoxMatKhau.Select();
                                            }
                                            else
                                            {
                                                // The bool result of AddAccount alone decides
                                                // between the success path and the connection
                                                // message.
                                                if (database.AddAccount(tenDangNhap, matKhau, hoTen, quyen))
                                                {
                                                    if (panel_Admin_CreateNewAccount_radioButtonNormalUser.Checked == true)    //Thêm 
                                                    {
                                                        for (int i = 0; i < panel_Admin_CreateNewAccount_TreeViewSystems.Nodes.Count; i++)
                                                        {
                                                            // Each checked top-level node adds one ACL row named
                                                            // by the node's Name, with all three rights granted,
                                                            // as in the permissions panel.
                                                            if (panel_Admin_CreateNewAccount_TreeViewSystems.Nodes[i].Checked)
                                                            {
                                                                string system = panel_Admin_CreateNewAccount_TreeViewSystems.Nodes[i].Name;
                                                                bool allowChange = true, allowView = true, allowCreate = true;
                                                                database.AddAccountACL(tenDangNhap, system, allowChange, allowView, allowCreate);
                                                            }
                                                        }
                                                    }
                                                    // The text boxes are emptied and Normal User is
                                                    // checked again as the default before returning to
                                                    // the reloaded account list. The check marks in the
                                                    // subsystem tree are not reset here.
                                                    MessageBox.Show(DEFINE.AccountCreation, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                                    panel_Admin_CreateNewAccount_textBoxTenDangNhap.Text = "";
                                                    panel_Admin_CreateNewAccount_textBoxMatKhau.Text = "";
                                                    panel_Admin_CreateNewAccount_textBoxFullName.Text = "";
                                                    panel_Admin_CreateNewAccount_radioButtonNormalUser.Checked = true;
                                                    panel_Admin_CreateNewAccount.Hide();
                                                    InitListViewUserAccount_ForSuperAdmin();
                                                    panel_Admin_UserAccounts.Show();
                                                }
                                                else
                                                    MessageBox.Show(DEFINE.ConnectionProblem, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            }
        }
        #endregion

        #endregion

        #region panel_Admin_ChangeAccount

        #region panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan
        /// <summary>
        /// Shows only the not-implemented message, like the button version.
        /// </summary>
        private void panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan_MouseClick(object sender, MouseEventArgs e)
        {
            MessageBox.Show(DEFINE.NotImplementedYet, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan
        /// <summary>
        /// Takes the same steps as panel_Admin_ChangeAccount_buttonXoaTaiKhoan_MouseClick, reached
        /// through the link label.
        /// </summary>
        private void panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan_MouseClick(object sender, MouseEventArgs e)
        {
            if (!accSelected.Equals(null))
            {
                if (accSelected.GetUsername().Equals(DEFINE.SAUsername) || accSelected.GetUsername().Equals(acc.GetUsername()))
                {
                    MessageBox.Show(DEFINE.UnchangeableAccount, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult result = MessageBox.Show(DEFINE.AccountRemovalQuestion, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    database.DeleteAccount(accSelected.GetUsername());
                    accSelected = new ClassAccount();
                    MessageBox.Show(DEFINE.AccountRemovalDone, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    panel_Admin_ChangeAccount.Hide();
                    InitListViewUserAccount_ForSuperAdmin();
                    panel_Admin_UserAccounts.Show();
                }
            }
        }
        #endregion

        #region panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan
        /// <summary>
        /// Shows only the not-implemented message.
        /// </summary>
        private void panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan_MouseClick(object sender, MouseEventArgs e)
        {
            MessageBox.Show(DEFINE.NotImplementedYet, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #endregion

        #region panel_Admin_CreateNewSystem

        #region panel_Admin_CreateNewSystem_buttonThietLap
        /// <summary>
        /// Registers a new subsystem. The ID, name and file path are required, and the note is
        /// optional. The ID must fit within MAX_SUBSYSTEMID_LEN and must not already exist in the
        /// database. After AddSystem succeeds, InitTreeListSystemForSuperAdminRegAccount and
        /// InitListViewSystemsForSuperAdminManageSystems are both called before the systems panel
        /// is shown.
        /// </summary>
        private void panel_Admin_CreateNewSystem_buttonThietLap_MouseClick(object sender, MouseEventArgs e)
        {
            string maPhanHe = panel_Admin_CreateNewSystem_textBoxMaPhanHe.Text;
            string tenPhanHe = panel_Admin_CreateNewSystem_textBoxTenPhanHe.Text;
            string linkFile = panel_Admin_CreateNewSystem_textBoxLinkFile.Text;

            string note = panel_Admin_CreateNewSystem_richTextBoxNote.Text;

            // The filled-in check comes before the length and existence checks, so an empty ID
            // never reaches the database.
            if (maPhanHe.Equals("") || tenPhanHe.Equals("") || linkFile.Equals(""))
            {
                MessageBox.Show(DEFINE.NotSufficientFilling, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                panel_Admin_CreateNewSystem_buttonHuyBo.Select();
            }
            else
            {
                // An ID whose length equals the maximum passes. Both this check and the existence
                // check return early and leave the panel open.
                if (maPhanHe.Length > DEFINE.MAX_SUBSYSTEMID_LEN)
                {
                    MessageBox.Show(DEFINE.SubsystemIDMaxLength, DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (database.CheckSystemExists(maPhanHe))
                {
                    MessageBox.Show(DEFINE.SubsystemIDExisted, DEFINE.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                MessageBox.Show(panel_Admin_CreateNewSystem_textBoxLinkFile.Text);
                if (database.AddSystem(maPhanHe, tenPhanHe, linkFile, note))
                {
                    MessageBox.Show(DEFINE.SubsystemCreation, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    panel_Admin_CreateNewSystem.Hide();
                    InitTreeListSystemForSuperAdminRegAccount();
                    InitListViewSystemsForSuperAdminManageSystems();
                    panel_Admin_ManageSystems.Show();
                }
                else
                    MessageBox.Show(DEFINE.ConnectionProblem, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region panel_Admin_CreateNewSystem_buttonLinkFile
        /// <summary>
        /// Fills the link box from a file dialog that starts at c:\. FilterIndex is 1-based, so 3
        /// preselects the third filter pair in DEFINE.FilteredFileTypes. RestoreDirectory restores
        /// the process's current directory after the dialog closes.
        /// </summary>
        private void panel_Admin_CreateNewSystem_buttonLinkFile_MouseClick(object sender, MouseEventArgs e)
        {
            string pathStr = "";
            OpenFileDialog pathBox = new OpenFileDialog();
            pathBox.InitialDirectory = "c:\\";
            pathBox.Filter = DEFINE.FilteredFileTypes;
            pathBox.FilterIndex = 3;
            pathBox.RestoreDirectory = true;
            if (pathBox.ShowDialog() == DialogResult.OK)
            {
                pathStr = pathBox.FileName;
                panel_Admin_CreateNewSystem_textBoxLinkFile.Text = pathStr;
            }
            else
            {
                // Cancelling clears the box instead of keeping any earlier path.
                panel_Admin_CreateNewSystem_textBoxLinkFile.Text = "";
            }
        }
        #endregion
        #endregion

        #region ListView ListSystems
        /// <summary>
        /// On a double-click, finds the item under the cursor and loads its subsystem into
        /// sysSelected. A super admin is taken to panel_Admin_ChangeSystem, and a normal user
        /// launches the subsystem's file instead. The two group checks are separate ifs, so a group
        /// that matches neither does nothing after loading. A double-click on empty space gives a
        /// null item and is ignored.
        /// </summary>
        private void panel_Admin_ManageSystems_listViewListSystems_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem localItem = panel_Admin_ManageSystems_listViewListSystems.GetItemAt(e.X, e.Y);
            if (localItem != null)    //Đã chọn một item
            {
                // The item's Name holds the subsystem code, then a newline and more text. Only the
                // part before the first newline is kept, so "SYS01\nName" gives "SYS01".
                string codeSystem = localItem.Name;
                codeSystem = codeSystem.Substring(0, codeSystem.IndexOf('\n'));
                sysSelected = new ClassSystem(database.ReturnSystem(codeSystem));
                //Nếu là superadmin
                if (group.GetGroupID().Equals(DEFINE.SAGroup))
                {
                    panel_Admin_ManageSystems.Hide();
                    panel_Admin_ChangeSystem.Show();
                }
                //Nếu là normaluser
                if (group.GetGroupID().Equals(DEFINE.NUGroup))
                {
                    try
                    {
                        string pathFile = sysSelected.GetSystemLink();
                        ProcessStartInfo Proc = new ProcessStartInfo(pathFile);
                        // With shell execute, the operating system opens the path, so it can be an
                        // executable or a file with an associated program.
                        Proc.UseShellExecute = true;

                        // A path that contains neither module name gets three space-separated
                        // arguments: the logged-in username, acc.Password and a fixed third token.
                        // The timetable and marks modules get an empty argument string.
                        if (pathFile.IndexOf(VEMIS_Timetable_ModuleName) == -1 &&
                            pathFile.IndexOf(VEMIS_Marks_ModuleName) == -1)
                        {
                            Proc.Arguments = acc.Username + " " +
                                             acc.Password + " " +
                                             "MODULE_PASSWORD_PLACEHOLDER";
                        }
                        else
                            Proc.Arguments = "";

                        System.Diagnostics.Process.Start(Proc);
                        // The launcher form is hidden, not closed; the notify icon handler can
                        // show it again.
                        this.Hide();
                    }
                    catch (Exception ex)
                    {
                        // Any exception, such as one for a file that cannot be found, is shown as
                        // its full text, and the form stays visible.
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
        }
        #endregion

        #region Notify Icon
        /// <summary>
        /// A left click on the tray icon toggles the form's visibility, and other mouse buttons are
        /// ignored. This is the way back to the form after the launch handler hides it.
        /// </summary>
        private void notifyIconRunInBackgroud_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.Visible)
                    this.Hide();
                else
                    this.Show();
            }
        }
        #endregion
        #region panel Admin_ManageSystems

        #region panel_Admin_ManageSystems_linkLabel_ChangeASystem
        /// <summary>
        /// Only hides the settings group box; this handler never shows it again.
        /// </summary>
        private void panel_Admin_ManageSystems_linkLabel_ChangeASystem_MouseClick(object sender, MouseEventArgs e)
        {
            panel_Admin_ManageSystems_groupBoxSetting.Visible = false;
        }
        #endregion

        #endregion
    }
}
