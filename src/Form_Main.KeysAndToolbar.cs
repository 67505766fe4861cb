/*
 * Runs the main form's panel navigation for logging in and for administering accounts and
 * subsystems. Login is repeated in four Enter-key handlers. Each one looks up the account and
 * loads its group. It then runs the super-admin or normal-user setup depending on whether the
 * group ID equals DEFINE.SAGroup. List-view clicks and keys fill the shared fields accSelected and
 * sysSelected by cutting each item's Name at its first newline. Later handlers for delete, change
 * link, change password and launch act on whatever record those fields hold, so a selection has to
 * happen first. Escape steps back one panel at a time through a fixed chain of visibility checks,
 * and toolbar handlers open the options, connection and Form_PhanCongChamDiem forms.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using VEMIS_Launcher.Objects;
using VEMIS_Launcher.Database;
using VEMIS_Launcher.Gui;
using ConnectServerVEMIS;
using VersionChecking;
using System.Net.NetworkInformation;
using System.Data.Odbc;

namespace VEMIS_Launcher
{
    public partial class Form_Main : Form
    {
        #region ----- Panel Tạo tài khoản mới -----

        #region ----- Sự kiện -----

        /// <summary>
        /// Hides only the settings group box and keeps the panel. The Escape handler checks this
        /// box, so the next Escape restores it instead of leaving panel_Admin_ManageSystems.
        /// </summary>
        private void panel_Admin_ManageSystems_buttonChangeSystem_MouseClick(object sender, MouseEventArgs e)
        {
            panel_Admin_ManageSystems_groupBoxSetting.Visible = false;
        }

        private void panel_Admin_ManageSystems_linkLabel_CreateANewSystem_MouseClick(object sender, MouseEventArgs e)
        {
            // The create-system fields are cleared on every entry, so values typed for an earlier
            // system never carry into a new one.
            panel_Admin_ManageSystems.Hide();
            panel_Admin_CreateNewSystem_textBoxLinkFile.Text = "";
            panel_Admin_CreateNewSystem_textBoxMaPhanHe.Text = "";
            panel_Admin_CreateNewSystem_textBoxTenPhanHe.Text = "";
            panel_Admin_CreateNewSystem_richTextBoxNote.Text = "";
            panel_Admin_CreateNewSystem.Show();
        }

        /// <summary>
        /// Both branches fill the disabled old-password box with accSelected's stored password,
        /// masked, and clear both new-password boxes. They differ only in label texts. For a
        /// super-admin the labels read DEFINE.NewPassword then DEFINE.NewPasswordReentry. For
        /// anyone else they read DEFINE.OldPasswordReentry then DEFINE.NewPassword. accSelected
        /// must already hold the account picked in the user list.
        /// </summary>
        private void panel_Admin_ChangeAccount_linkLabelChangePassword_MouseClick(object sender, MouseEventArgs e)
        {
            panel_Admin_ChangeAccount.Hide();
            if (group.GetGroupID().Equals(DEFINE.SAGroup))
            {
                panel_ChangePassword_textBox_MatKhauCu.Text = accSelected.GetPassword();
                panel_ChangePassword_textBox_MatKhauCu.UseSystemPasswordChar = true;
                panel_ChangePassword_textBox_MatKhauCu.Enabled = false;
                panel_ChangePassword_textBoxMatKhauMoi.Text = "";
                panel_ChangePassword_textBoxMatKhauMoi.UseSystemPasswordChar = true;
                panel_ChangePassword_textBox_GoLaiMatKhauMoi.Text = "";
                panel_ChangePassword_textBox_GoLaiMatKhauMoi.UseSystemPasswordChar = true;
                panel_ChangePassword_label_MatKhauMoi.Text = DEFINE.NewPassword;
                panel_ChangePassword_label_GoLaiMatKhauMoi.Text = DEFINE.NewPasswordReentry;
            }
            else
            {
                panel_ChangePassword_textBox_MatKhauCu.Text = accSelected.GetPassword();
                panel_ChangePassword_textBox_MatKhauCu.UseSystemPasswordChar = true;
                panel_ChangePassword_textBox_MatKhauCu.Enabled = false;
                panel_ChangePassword_textBoxMatKhauMoi.Text = "";
                panel_ChangePassword_textBoxMatKhauMoi.UseSystemPasswordChar = true;
                panel_ChangePassword_textBox_GoLaiMatKhauMoi.Text = "";
                panel_ChangePassword_textBox_GoLaiMatKhauMoi.UseSystemPasswordChar = true;
                // For a non-super-admin the first editable box is labelled as re-entry of the old
                // password, and the second as the new password.
                panel_ChangePassword_label_MatKhauMoi.Text = DEFINE.OldPasswordReentry;
                panel_ChangePassword_label_GoLaiMatKhauMoi.Text = DEFINE.NewPassword;
            }
            panel_ChangePassword.Show();
        }

        private void panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong_MouseClick(object sender, MouseEventArgs e)
        {
            panel_Admin_ChangeAccount.Hide();
            panel_Admin_ThayDoiQuyenSuDungHeThong.Show();
        }

        private void panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy_MouseClick(object sender, MouseEventArgs e)
        {
            // The tree is built from accSelected before the panel is shown, so it reflects the
            // account currently selected rather than an earlier one.
            InitTreeViewACLOfAccountSelected();
            panel_Admin_ChangeAccount.Hide();
            panel_Admin_ThayDoiQuyenSuDungPhanHe.Show();
        }

        /// <summary>
        /// After a Yes, deletes sysSelected and then rebuilds both system views: the manage-systems
        /// list view and the registration tree list. Without both rebuilds, one view would still
        /// show the removed subsystem. Any exception, including one thrown by the rebuilds, is
        /// reported as DEFINE.ConnectionProblem and returns to the manage panel.
        /// </summary>
        private void panel_Admin_ChangeSystem_button_XoaboPhanHe_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                DialogResult res = MessageBox.Show(DEFINE.SubsystemRemovalQuestion, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (res == DialogResult.Yes)
                {
                    database.DeleteSystem(sysSelected.GetSystemID());
                    InitListViewSystemsForSuperAdminManageSystems();
                    InitTreeListSystemForSuperAdminRegAccount();
                    MessageBox.Show(DEFINE.SubsystemtRemovalDone, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    panel_Admin_ChangeSystem.Hide();
                    panel_Admin_ManageSystems.Show();
                }
            }
            catch (Exception)
            {
                MessageBox.Show(DEFINE.ConnectionProblem, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                panel_Admin_ChangeSystem.Hide();
                panel_Admin_ManageSystems.Show();
            }
        }

        /// <summary>
        /// Same confirm, delete, refresh and return sequence as the button handler above, wired to
        /// the link label. Changes to one should be mirrored in the other and in the Delete-key
        /// branch of the systems list.
        /// </summary>
        private void panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                DialogResult res = MessageBox.Show(DEFINE.SubsystemRemovalQuestion, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (res == DialogResult.Yes)
                {
                    database.DeleteSystem(sysSelected.GetSystemID());
                    InitListViewSystemsForSuperAdminManageSystems();
                    InitTreeListSystemForSuperAdminRegAccount();
                    MessageBox.Show(DEFINE.SubsystemtRemovalDone, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    panel_Admin_ChangeSystem.Hide();
                    panel_Admin_ManageSystems.Show();
                }
            }
            catch (Exception)
            {
                MessageBox.Show(DEFINE.ConnectionProblem, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                panel_Admin_ChangeSystem.Hide();
                panel_Admin_ManageSystems.Show();
            }
        }

        /// <summary>
        /// Cancelling discards the typed fields only by leaving the panel. The next visit through
        /// the create-system link clears them.
        /// </summary>
        private void panel_Admin_CreateNewSystem_buttonHuyBo_MouseClick(object sender, MouseEventArgs e)
        {
            panel_Admin_CreateNewSystem.Hide();
            panel_Admin_ManageSystems.Show();
        }

        #endregion

        #endregion

        #region ----- Giao diện ('GUI') -----



        #region ----- Event -----

        /// <summary>
        /// Form-level key handler. Enter acts only while panel_Login is visible. Escape tests
        /// panels in a fixed order and acts on the first match only, so the order decides the
        /// result if more than one panel reports visible.
        /// </summary>
        private void FormMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (panel_Login.Visible == true && e.KeyCode == Keys.Enter)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Success is judged by GetFullName() on the newly built account being
                    // non-null. The account object is replaced whether or not the lookup found a
                    // match.
                    acc = new ClassAccount(database.ReturnAccount(panel_Login_textBoxUsername.Text, panel_Login_textBoxPassword.Text));

                    if (acc.GetFullName() != null)
                    {
                        group = new ClassAccountGroup(database.ReturnAccountGroup(acc.GetUsername()));
                        
                        // Only the super-admin path also builds the registration tree with
                        // InitTreeListSystemForSuperAdminRegAccount. Both paths fill the
                        // user-account and systems list views.
                        if (group.GetGroupID().Equals(DEFINE.SAGroup))
                        {
                            InitWithSuperAdmin();
                            InitListViewUserAccount_ForSuperAdmin();
                            InitTreeListSystemForSuperAdminRegAccount();
                            InitListViewSystemsForSuperAdminManageSystems();
                        }
                        else
                        {
                            InitWithNormalUser();
                            InitListViewUserAccount_ForSuperAdmin();
                            InitListViewSystemsForSuperAdminManageSystems();
                        }
                    }
                    else
                    {
                        // On a failed login both text boxes are emptied and the error label is
                        // shown. The label stays visible until Escape hides it along with the
                        // login panel.
                        panel_Login_labelMessage.Text = DEFINE.WrongUsernamePassword;
                        panel_Login_labelMessage.Show();
                        panel_Login_textBoxUsername.Text = "";
                        panel_Login_textBoxPassword.Text = "";
                    }
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                if (panel_Login.Visible == true)
                {
                    // Leaving the login panel also disables the Back split button and sets the
                    // logout button's text to DEFINE.LoginText.
                    panel_Login.Hide();
                    toolStripSplitButtonBack.Enabled = false;
                    toolStripButtonLogout.Text = DEFINE.LoginText;
                    panel_Login_labelMessage.Hide();
                }
                else if (panel_Admin_MainFrame.Visible == true)
                {
                    // Leaving the admin main frame returns to login and disconnects the database,
                    // so a new login has to run before further database work.
                    panel_Admin_MainFrame.Hide();
                    panel_Login.Show();
                    database.DisconnectDatabase();
                }
                else if (panel_Admin_UserAccounts.Visible == true && panel_Admin_UserAccounts_groupBoxSetting.Visible == true)
                {
                    // With the settings group box showing, Escape leaves the user-accounts panel
                    // for the main frame.
                    panel_Admin_UserAccounts.Hide();
                    panel_Admin_MainFrame.Show();
                }
                else if (panel_Admin_UserAccounts.Visible == true && panel_Admin_UserAccounts_groupBoxSetting.Visible == false)
                {
                    // With the settings group box hidden, the first Escape only brings it back. A
                    // second Escape then matches the branch above and leaves the panel.
                    panel_Admin_UserAccounts_groupBoxSetting.Visible = true;
                }
                else if (panel_Admin_CreateNewAccount.Visible == true)
                {
                    panel_Admin_CreateNewAccount.Hide();
                    panel_Admin_UserAccounts.Show();
                }
                else if (panel_Admin_ManageSystems.Visible == true && panel_Admin_ManageSystems_groupBoxSetting.Visible == true)
                {
                    panel_Admin_ManageSystems.Hide();
                    panel_Admin_MainFrame.Show();
                }
                else if (panel_Admin_ChangeAccount.Visible == true)
                {
                    panel_Admin_ChangeAccount.Hide();
                    panel_Admin_UserAccounts.Show();
                }
                else if (panel_Admin_ThayDoiQuyenSuDungHeThong.Visible == true)
                {
                    panel_Admin_ThayDoiQuyenSuDungHeThong.Hide();
                    panel_Admin_ChangeAccount.Show();
                }
                else if (panel_ChangePassword.Visible == true)
                {
                    panel_ChangePassword.Hide();
                    panel_Admin_ChangeAccount.Show();
                }
                else if (panel_Admin_ThayDoiQuyenSuDungPhanHe.Visible == true)
                {
                    panel_Admin_ThayDoiQuyenSuDungPhanHe.Hide();
                    panel_Admin_ChangeAccount.Show();
                }
                else if (panel_Admin_ChangeSystem.Visible == true)
                {
                    // Coming back from the change-system panel also re-shows the settings group
                    // box. The next Escape then matches the branch that leaves
                    // panel_Admin_ManageSystems rather than the one that restores the box.
                    panel_Admin_ChangeSystem.Hide();
                    panel_Admin_ManageSystems_groupBoxSetting.Show();
                    panel_Admin_ManageSystems.Show();
                }
                else if (panel_Admin_CreateNewSystem.Visible == true)
                {
                    panel_Admin_CreateNewSystem.Hide();
                    panel_Admin_ManageSystems.Show();
                }
                else if (panel_Admin_ManageSystems.Visible == true && panel_Admin_ManageSystems_groupBoxSetting.Visible == false)
                {
                    // Counterpart of the settings-hiding click handler: restores the box while
                    // staying on the manage-systems panel.
                    panel_Admin_ManageSystems_groupBoxSetting.Show();
                    panel_Admin_ManageSystems.Show();
                }
            }
        }

        /// <summary>
        /// Same login sequence as the form-level Enter branch, without the login-panel visibility
        /// check. It fires when the login button has focus. The four login copies must be kept in
        /// step.
        /// </summary>
        private void panel_Login_buttonLogin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                acc = new ClassAccount(database.ReturnAccount(panel_Login_textBoxUsername.Text, panel_Login_textBoxPassword.Text));

                if (acc.GetFullName() != null)
                {
                    group = new ClassAccountGroup(database.ReturnAccountGroup(acc.GetUsername()));
                    
                    if (group.GetGroupID().Equals(DEFINE.SAGroup))
                    {
                        InitWithSuperAdmin();
                        InitListViewUserAccount_ForSuperAdmin();
                        InitTreeListSystemForSuperAdminRegAccount();
                        InitListViewSystemsForSuperAdminManageSystems();
                    }
                    else
                    {
                        InitWithNormalUser();
                        InitListViewUserAccount_ForSuperAdmin();
                        InitListViewSystemsForSuperAdminManageSystems();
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
        }

        /// <summary>
        /// Login on Enter from the password box. Identical to the other three login handlers.
        /// </summary>
        private void panel_Login_textBoxPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                acc = new ClassAccount(database.ReturnAccount(panel_Login_textBoxUsername.Text, panel_Login_textBoxPassword.Text));

                if (acc.GetFullName() != null)
                {
                    group = new ClassAccountGroup(database.ReturnAccountGroup(acc.GetUsername()));
                    
                    if (group.GetGroupID().Equals(DEFINE.SAGroup))
                    {
                        InitWithSuperAdmin();
                        InitListViewUserAccount_ForSuperAdmin();
                        InitTreeListSystemForSuperAdminRegAccount();
                        InitListViewSystemsForSuperAdminManageSystems();
                    }
                    else
                    {
                        InitWithNormalUser();
                        InitListViewUserAccount_ForSuperAdmin();
                        InitListViewSystemsForSuperAdminManageSystems();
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
        }

        /// <summary>
        /// Login on Enter from the username box. The password box may still be empty, in which case
        /// the lookup runs with an empty password.
        /// </summary>
        private void panel_Login_textBoxUsername_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                acc = new ClassAccount(database.ReturnAccount(panel_Login_textBoxUsername.Text, panel_Login_textBoxPassword.Text));

                if (acc.GetFullName() != null)
                {
                    group = new ClassAccountGroup(database.ReturnAccountGroup(acc.GetUsername()));
                    
                    if (group.GetGroupID().Equals(DEFINE.SAGroup))
                    {
                        InitWithSuperAdmin();
                        InitListViewUserAccount_ForSuperAdmin();
                        InitTreeListSystemForSuperAdminRegAccount();
                        InitListViewSystemsForSuperAdminManageSystems();
                    }
                    else
                    {
                        InitWithNormalUser();
                        InitListViewUserAccount_ForSuperAdmin();
                        InitListViewSystemsForSuperAdminManageSystems();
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
        }

        /// <summary>
        /// Enter opens a panel chosen by position. A selected item 0 opens the user-accounts panel,
        /// and a selected item 1 opens the manage-systems panel. Any other selected item does
        /// nothing.
        /// </summary>
        private void panel_Admin_MainFrame_listview_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (panel_Admin_MainFrame_listview.SelectedItems.Count != 0)
                {
                    if (panel_Admin_MainFrame_listview.Items[0].Selected == true)
                    {
                        panel_Admin_MainFrame.Hide();
                        panel_Admin_UserAccounts.Show();
                    }
                    else if (panel_Admin_MainFrame_listview.Items[1].Selected == true)
                    {
                        panel_Admin_MainFrame.Hide();
                        panel_Admin_ManageSystems.Show();
                    }
                }
            }
        }

        /// <summary>
        /// Enter opens the change-account panel for accSelected. The button and link for changing
        /// managed subsystems are disabled when the selected account is itself in the SA group.
        /// Otherwise they are enabled only if the logged-in user is in the SA group. In the code
        /// shown, accSelected is filled only by the mouse-click handler, so an item must have been
        /// clicked first.
        /// </summary>
        private void panel_Admin_UserAccounts_listView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                panel_Admin_UserAccounts.Hide();
                ClassAccountGroup newGroup = new ClassAccountGroup(database.ReturnAccountGroup(accSelected.GetUsername()));
                if (newGroup.GetGroupID().Equals(DEFINE.SAGroup))
                {
                    panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.Enabled = false;
                    panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.Enabled = false;
                }
                else 
                {
                    if (group.GetGroupID().Equals(DEFINE.SAGroup))
                    {
                        panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.Enabled = true;
                        panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.Enabled = true;
                    }
                    else
                    {
                        panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.Enabled = false;
                        panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.Enabled = false;
                    }
                }
                panel_Admin_ChangeAccount.Show();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                if (accSelected.Equals(null) == false)
                {
                    // The DEFINE.SAUsername account and the logged-in account are refused. Only
                    // the warning is shown, and nothing is deleted.
                    if (accSelected.GetUsername().Equals(DEFINE.SAUsername) == true || accSelected.GetUsername().Equals(acc.GetUsername()) == true)
                    {
                        MessageBox.Show(DEFINE.UnchangeableAccount, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        DialogResult res = MessageBox.Show(DEFINE.AccountRemovalQuestion, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                        if (res == DialogResult.Yes)
                        {
                            database.DeleteAccount(accSelected.GetUsername());
                            // accSelected is replaced by an empty account right after deletion, so
                            // it no longer refers to the removed username.
                            accSelected = new ClassAccount();
                            MessageBox.Show(DEFINE.AccountRemovalDone, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            panel_Admin_ChangeAccount.Hide();
                            // The list is rebuilt before the accounts panel is shown again, so the
                            // deleted user disappears from view.
                            InitListViewUserAccount_ForSuperAdmin();
                            panel_Admin_UserAccounts.Show();
                        }
                    }
                }
            }
        }

        private void panel_Admin_UserAccounts_listView_MouseClick(object sender, MouseEventArgs e)
        {
            // GetItemAt returns null for a click on empty space. In that case accSelected keeps
            // its previous value.
            ListViewItem lv = panel_Admin_UserAccounts_listView.GetItemAt(e.X, e.Y);
            if (lv != null)
            {
                string str = lv.Name;
                // The item Name holds the lookup key followed by a newline and more text. For
                // example, "abc\nxyz" gives "abc". If a Name has no newline, IndexOf returns -1
                // and Substring throws ArgumentOutOfRangeException.
                str = str.Substring(0, str.IndexOf('\n'));
                accSelected = new ClassAccount(database.ReturnAccount(str));
            }
        }

        private void panel_Admin_ManageSystems_listViewListSystems_MouseClick(object sender, MouseEventArgs e)
        {
            ListViewItem lv = panel_Admin_ManageSystems_listViewListSystems.GetItemAt(e.X, e.Y);
            if (lv != null)
            {
                string str = lv.Name;
                str = str.Substring(0, str.IndexOf('\n'));
                // Same Name-cutting rule as the accounts list. The text before the first newline
                // is the key passed to ReturnSystem.
                sysSelected = new ClassSystem(database.ReturnSystem(str));
            }
        }

        private void panel_Admin_ManageSystems_listViewListSystems_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter, Delete and the four arrow keys first re-read the selection. The loop visits
            // every item, so with several items selected sysSelected ends up as the last selected
            // one.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                for (int i = 0; i < panel_Admin_ManageSystems_listViewListSystems.Items.Count; i++)
                {
                    if (panel_Admin_ManageSystems_listViewListSystems.Items[i].Selected == true)
                    {
                        string str = panel_Admin_ManageSystems_listViewListSystems.Items[i].Name;
                        str = str.Substring(0, str.IndexOf('\n'));
                        sysSelected = new ClassSystem(database.ReturnSystem(str));
                    }
                }
            }

            if (e.KeyCode == Keys.Enter)
            {
                // The two group checks are independent. SA users move to the change-system panel,
                // NU users launch the program, and a group matching neither does nothing.
                if (group.GetGroupID().Equals(DEFINE.SAGroup))
                {
                    panel_Admin_ManageSystems.Hide();
                    panel_Admin_ChangeSystem.Show();
                }
                if (group.GetGroupID().Equals(DEFINE.NUGroup))
                {
                    try
                    {
                        // Starts the stored system link through the shell. The username, the
                        // password and a fixed third token are passed as one space-separated
                        // argument string. A value containing a space would therefore reach the
                        // program as extra arguments.
                        ProcessStartInfo startInfo = new ProcessStartInfo(sysSelected.GetSystemLink());
                        startInfo.UseShellExecute = true;
                        startInfo.Arguments = acc.Username + " " + acc.Password + " AlsaVan_VEMIS";

                        Process.Start(startInfo);
                        // The launcher form is hidden, not closed, after a successful start.
                        this.Hide();
                    }
                    catch (Exception ex)
                    {
                        // The full exception text, including its stack trace, is shown directly to
                        // the user.
                        MessageBox.Show(ex.ToString());
                    }
                }
            }

            // Delete removes a subsystem only for SA users, using the same confirm, delete and
            // refresh flow as the button and link handlers.
            if (e.KeyCode == Keys.Delete)
            {
                if (group.GetGroupID().Equals(DEFINE.SAGroup))
                {
                    try
                    {
                        DialogResult res = MessageBox.Show(DEFINE.SubsystemRemovalQuestion, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                        if (res == DialogResult.Yes)
                        {
                            database.DeleteSystem(sysSelected.GetSystemID());
                            InitListViewSystemsForSuperAdminManageSystems();
                            InitTreeListSystemForSuperAdminRegAccount();
                            MessageBox.Show(DEFINE.SubsystemtRemovalDone, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            panel_Admin_ChangeSystem.Hide();
                            panel_Admin_ManageSystems.Show();
                        }
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(DEFINE.ConnectionProblem, DEFINE.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        panel_Admin_ChangeSystem.Hide();
                        panel_Admin_ManageSystems.Show();
                    }
                }
            }
        }

        #endregion

        #endregion

        #region ----- Hàm -----

        /// <summary>
        /// Asks for confirmation, then opens a file dialog starting at C:\ with filters from
        /// DEFINE.FilteredFileTypes. FilterIndex is 1-based, so 3 preselects the third filter pair.
        /// Cancelling the dialog changes nothing.
        /// </summary>
        private void panel_Admin_ChangeSystem_buttonDoiDuongDan_MouseClick(object sender, MouseEventArgs e)
        {
            DialogResult res = MessageBox.Show(DEFINE.ThayDoiDuongDanPhanHe, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (res == DialogResult.Yes)
            {
                string filePath = "";
                OpenFileDialog openFileDialog1 = new OpenFileDialog();

                openFileDialog1.InitialDirectory = "c:\\";
                openFileDialog1.Filter = DEFINE.FilteredFileTypes;
                openFileDialog1.FilterIndex = 3;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    filePath = openFileDialog1.FileName;
                    // On success the panel closes back to the manage list. On a false result a
                    // bare "error" message appears and the change-system panel stays open.
                    if (database.UpdateSystemLink(sysSelected.GetSystemID(), filePath))
                    {
                        MessageBox.Show(DEFINE.DuongDanPhanHeThayDoiThanhCong, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        panel_Admin_ChangeSystem.Hide();
                        panel_Admin_ManageSystems.Show();
                    }
                    else
                    {
                        MessageBox.Show("error");
                    }
                }
            }
        }
        /// <summary>
        /// Same flow as the change-link button, wired to the link label's LinkClicked event instead
        /// of a mouse click.
        /// </summary>
        private void panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DialogResult res = MessageBox.Show(DEFINE.ThayDoiDuongDanPhanHe, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (res == DialogResult.Yes)
            {
                string filePath = "";
                OpenFileDialog openFileDialog1 = new OpenFileDialog();

                openFileDialog1.InitialDirectory = "c:\\";
                openFileDialog1.Filter = DEFINE.FilteredFileTypes;
                openFileDialog1.FilterIndex = 3;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    filePath = openFileDialog1.FileName;
                    if (database.UpdateSystemLink(sysSelected.GetSystemID(), filePath))
                    {
                        MessageBox.Show(DEFINE.DuongDanPhanHeThayDoiThanhCong, DEFINE.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        panel_Admin_ChangeSystem.Hide();
                        panel_Admin_ManageSystems.Show();
                    }
                    else
                    {
                        MessageBox.Show("error");
                    }
                }
            }
        }

        /// <summary>
        /// Opens the user management form for SA users only, and returns early if no one has logged
        /// in yet. A single instance is kept in _Form_UserPEMIS. It is created again when null or
        /// disposed, that is after it has been closed. A visible instance is brought to the front
        /// instead. A hidden but undisposed instance matches neither branch, and nothing happens.
        /// </summary>
        private void ToolStripMenuItem_TuyChon_Click(object sender, EventArgs e)
        {
            if (group == null)
            {
                return;
            }

            string groupID = group.GetGroupID();
            if (groupID != null && groupID.Equals(DEFINE.SAGroup))
            {
                if (_Form_UserPEMIS == null || _Form_UserPEMIS.IsDisposed)
                {
                    _Form_UserPEMIS = new Form_UserPEMIS();
                    _Form_UserPEMIS.Show();
                    // Owner is assigned after Show, so the new form is tied to this form once it
                    // is already on screen.
                    _Form_UserPEMIS.Owner = this;
                }
                else if (_Form_UserPEMIS.Visible == true)
                {
                    _Form_UserPEMIS.Select();
                }
            }
        }

        /// <summary>
        /// Reads the connection string from the file "Con_VEMIS_Launcher.obj" through
        /// StringConnectServerVEMIS, and treats any exception as an empty string. With no saved
        /// string, the connection form opens at once. With one, the user must first confirm
        /// DEFINE.QuesttionConnect.
        /// </summary>
        private void toolStripButton_KetNoi_Click(object sender, EventArgs e)
        {
            string ConnectionString = "";
            try
            {
                ConnectionString = new ConnectServerVEMIS.StringConnectServerVEMIS("Con_VEMIS_Launcher.obj").StringConnect;
            }
            catch
            {
                ConnectionString = "";
            }

            if (ConnectionString == "" || ConnectionString == null)
            {
                if (_Form_ConnectDatabase != null && _Form_ConnectDatabase.Visible == true)
                {
                    _Form_ConnectDatabase.Select();
                }
                else
                {
                    _Form_ConnectDatabase = new Form_ConnectDatabase();
                    // ShowDialog is modal, so this handler does not return until the connection
                    // form closes.
                    _Form_ConnectDatabase.ShowDialog();
                }
            }
            else
            {
                DialogResult Msg = MessageBox.Show(DEFINE.QuesttionConnect, DEFINE.WARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (Msg == DialogResult.Yes)
                {
                    if (_Form_ConnectDatabase != null && _Form_ConnectDatabase.Visible == true)
                    {
                        _Form_ConnectDatabase.Select();
                    }
                    else
                    {
                        _Form_ConnectDatabase = new Form_ConnectDatabase();
                        _Form_ConnectDatabase.ShowDialog();
                    }
                }

            }


        }

        private void toolStripButton_PhanCongChamDiem_Click(object sender, EventArgs e)
        {
            // A fresh Form_PhanCongChamDiem is created and shown modally on every click. The field
            // holds only the latest instance.
            _Form_PhanCongChamDiem = new Form_PhanCongChamDiem();
            _Form_PhanCongChamDiem.ShowDialog();
        }

        /// <summary>
        /// Returns true when every character of _source occurs somewhere in DEFINE.REFERENCE, and
        /// false at the first character that does not. For example, with a reference of "abc",
        /// "cab" passes and "cad" fails at 'd'. An empty string returns true because the loop never
        /// runs, and a null argument throws when Length is read.
        /// </summary>
        private static bool CheckReference(string _source)
        {
            for (int i = 0; i < _source.Length; i++)
            {
                string str = DEFINE.REFERENCE;
                if (str.IndexOf(_source[i].ToString()) < 0)
                {
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
