/*
 * Main launcher window, in which the admin screens are panels stacked on one form and navigation
 * works by hiding one panel and showing another. The constructor gives every account field an
 * empty object, opens the launcher database and then builds the controls. Load checks a separate
 * SQL connection and opens a connection dialog if that fails. The Back and Logout toolbar buttons
 * choose their action by checking which panels are visible and what text the Logout button shows.
 * The fields acc, group and accSelected are shared by the handlers and reset on logout:
 * accSelected is filled from the user list, and group decides what the account-edit and password
 * panels allow.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using VEMIS_Launcher.Database;
using VEMIS_Launcher.Objects;
using VersionChecking;

namespace VEMIS_Launcher
{
    public partial class Form_Main : Form
    {
        #region Define Init

        private const string VEMIS_Timetable_ModuleName = "VEMIS_Timetable.exe";
        private const string VEMIS_Marks_ModuleName = "VEMIS_Marks.exe";

        /// <summary>
        /// Replaced with a fresh empty ClassAccount on logout, the same reset given to accSelected
        /// and group.
        /// </summary>
        private ClassAccount acc;
        /// <summary>
        /// Its group ID is compared with DEFINE.SAGroup in the user-list and password handlers, so
        /// it must never be null; the constructor and logout always give it an object.
        /// </summary>
        private ClassAccountGroup group;
        /// <summary>
        /// Account picked by double-clicking the user list. Its username is used to fetch its
        /// group, and its password fills the old-password box on the change-password panel.
        /// </summary>
        private ClassAccount accSelected;
        private ClassSystem sysSelected;

        /// <summary>
        /// Connected in the constructor and disconnected when Back leaves the admin main frame for
        /// the login panel.
        /// </summary>
        private Database.ClassDatabase_Launcher database;
        /// <summary>
        /// Created here and created again in Form_Main_Load right before it is shown as a modal
        /// dialog.
        /// </summary>
        private Form_ConnectDatabase _Form_ConnectDatabase = new Form_ConnectDatabase();
        private Form_UserPEMIS _Form_UserPEMIS;
        private VEMIS_Launcher.Gui.Form_PhanCongChamDiem _Form_PhanCongChamDiem;

        private NotifyIcon notifyIconRunInBackgroud;
        private ImageList image12_12;
        private ImageList Icon_Admin_MainFramr;
        private ImageList image16_16;
        private ImageList Icon_Admin_UserAccounts;
        private Panel panelRoot1;
        private Panel panelRoot2;
        private Panel panelBottom;
        private GroupBox groupBoxEvent;
        private Panel panel_Admin_UserAccounts;
        private GroupBox panel_Admin_UserAccounts_GroupBoxListUser;
        private ListView panel_Admin_UserAccounts_listView;
        private GroupBox panel_Admin_UserAccounts_groupBoxSetting;
        private LinkLabel panel_Admin_UserAccountslinkLabelChangeUserAccount;
        private LinkLabel panel_Admin_UserAccounts_linkLabelCreateNewAccount;
        private Button panel_Admin_UserAccounts_buttonChangeAccounts;
        private Button panel_Admin_UserAccounts_buttonCreateNewAccount;
        private Panel panel_Admin_MainFrame;
        private ListView panel_Admin_MainFrame_listview;
        private Panel panel_Login;
        private Button panel_Login_buttonLogin;
        private Label panel_Login_label_UserName;
        private Label panel_Login_label_Password;
        private TextBox panel_Login_textBoxPassword;
        private Label panel_Login_labelMessage;
        private TextBox panel_Login_textBoxUsername;
        private Panel panel_Admin_CreateNewAccount;
        private GroupBox panel_Admin_ManageSystems_groupBoxSystems;
        private GroupBox panel_Admin_CreateNewAccount_groupBoxChooseSystems;
        private TreeView panel_Admin_CreateNewAccount_TreeViewSystems;
        private GroupBox panel_Admin_CreateNewAccount_groupBoxWriteText;
        private RadioButton panel_Admin_CreateNewAccount_radioButtonNormalUser;
        private RadioButton panel_Admin_CreateNewAccount_radioButtonSuperAdmin;
        private Label panel_Admin_CreateNewAccount_labelPhanQuyen;
        private TextBox panel_Admin_CreateNewAccount_textBoxFullName;
        private Label panel_Admin_CreateNewAccount_labelFullName;
        private TextBox panel_Admin_CreateNewAccount_textBoxMatKhau;
        private Label panel_Admin_CreateNewAccount_labelMatKhau;
        private LinkLabel panel_Admin_CreateNewAccount_linkLabelKiemTra;
        private TextBox panel_Admin_CreateNewAccount_textBoxTenDangNhap;
        private Label panel_Admin_CreateNewAccount_labelTenDangNhap;
        private GroupBox panel_Admin_CreateNewAccount_groupBoxFinish;
        private Button panel_Admin_CreateNewAccount_buttonThietLap;
        private Button panel_Admin_CreateNewAccount_buttonHuyBo;
        private Panel panel_Admin_ManageSystems;
        private ListView panel_Admin_ManageSystems_listViewListSystems;
        private GroupBox panel_Admin_ManageSystems_groupBoxSetting;
        private Button panel_Admin_ManageSystems_buttonChangeSystem;
        private LinkLabel panel_Admin_ManageSystems_linkLabel_CreateANewSystem;
        private LinkLabel panel_Admin_ManageSystems_linkLabel_ChangeASystem;
        private Button panel_Admin_ManageSystems_buttonCreateNewSystem;
        private ToolStrip toolStrip;
        private ToolStripButton toolStripSplitButtonBack;
        private ToolStripButton toolStripButtonForward;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButtonLogout;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripButtonExit;
        private Panel panel_Admin_ChangeAccount;
        private GroupBox panel_Admin_ChangeAccount_groupBoxChangeAccount;
        private LinkLabel panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan;
        private Button panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan;
        private Button panel_Admin_ChangeAccount_buttonXoaTaiKhoan;
        private Button panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy;
        private Button panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong;
        private Button panel_Admin_ChangeAccount_buttonDoiMatKhau;
        private LinkLabel panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy;
        private LinkLabel panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan;
        private LinkLabel panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong;
        private LinkLabel panel_Admin_ChangeAccount_linkLabelChangePassword;
        private LinkLabel panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan;
        private Button panel_Admin_ChangeAccount_button_KhoaTaiKhoan;
        private GroupBox panel_Admin_CreateNewSystem_groupBoxTitle;
        private GroupBox panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc;
        private GroupBox panel_Admin_CreateNewSystem_groupBoxFinish;
        private GroupBox panel_Admin_CreateNewSystem_groupBoxThongTinThem;
        private Label panel_Admin_CreateNewSystem_labelMaPhanHe;
        private TextBox panel_Admin_CreateNewSystem_textBoxMaPhanHe;
        private LinkLabel panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe;
        private Button panel_Admin_CreateNewSystem_buttonHelpMaPhanHe;
        private TextBox panel_Admin_CreateNewSystem_textBoxLinkFile;
        private Label panel_Admin_CreateNewSystem_labelLinkFile;
        private TextBox panel_Admin_CreateNewSystem_textBoxTenPhanHe;
        private Label panel_Admin_CreateNewSystem_labelTenPhanHe;
        private Button panel_Admin_CreateNewSystem_buttonLinkFile;
        private RichTextBox panel_Admin_CreateNewSystem_richTextBoxNote;
        private Label panel_Admin_CreateNewSystem_labelNote;
        private Button panel_Admin_CreateNewSystem_buttonThietLap;
        private Button panel_Admin_CreateNewSystem_buttonHuyBo;
        private Label panel_Admin_CreateNewSystem_labelX3;
        private Label panel_Admin_CreateNewSystem_labelX2;
        private Label panel_Admin_CreateNewSystem_labelX1;
        private Panel panel_Admin_CreateNewSystem;
        private Panel panel_ChangePassword;
        private Button panel_ChangePassword_button_HuyBo;
        private Button panel_ChangePassword_button_ThayDoi;
        private TextBox panel_ChangePassword_textBox_GoLaiMatKhauMoi;
        private Label panel_ChangePassword_label_GoLaiMatKhauMoi;
        private Label panel_ChangePassword_label_MatKhauCu;
        private TextBox panel_ChangePassword_textBoxMatKhauMoi;
        private Label panel_ChangePassword_label_MatKhauMoi;
        private TextBox panel_ChangePassword_textBox_MatKhauCu;
        private Panel panel_Admin_ThayDoiQuyenSuDungPhanHe;
        private GroupBox panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish;
        private Button panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo;
        private Button panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat;
        private GroupBox panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL;
        private TreeView panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL;
        private Panel panel_Admin_ThayDoiQuyenSuDungHeThong;
        private Label panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle;
        private RadioButton panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser;
        private RadioButton panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin;
        private Button panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel;
        private Button panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate;
        private Panel panel_Admin_ChangeSystem;
        private LinkLabel panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe;
        private LinkLabel panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe;
        private LinkLabel panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan;
        private LinkLabel panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe;
        private Button panel_Admin_ChangeSystem_button_KhoaPhanHe;
        private Button panel_Admin_ChangeSystem_button_XoaboPhanHe;
        private Button panel_Admin_ChangeSystem_buttonDoiDuongDan;
        private Button panel_Admin_ChangeSystem_buttonDoiTenPhanHe;
        private ImageList Icon_Admin_MainFrame_LargeIco;
        private ToolStripDropDownButton toolStripButton_PEMIS;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem ToolStripMenuItem_TuyChon;
        private ToolStripButton toolStripButton_KetNoi;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton toolStripButton_PhanCongChamDiem;
        private IContainer components = null;

        /// <summary>
        /// The account, system and group fields get empty objects before anything else, so handlers
        /// that read them before a login never hit null.
        /// </summary>
        public Form_Main()
        {
            acc = new ClassAccount();
            accSelected = new ClassAccount();
            sysSelected = new ClassSystem();
            group = new ClassAccountGroup();

            database = new Database.ClassDatabase_Launcher();

            // A failed connection only changes the window title. Construction goes on and the form
            // still opens.
            if (!database.ConnectDatabase())
            {
                Text = "VEMIS.Launcher - Lỗi cơ sở dữ liệu";
            }

            // Init runs after InitializeComponent, so the designer-created controls already exist
            // when Init uses them.
            InitializeComponent();
            Init();
        }

        #endregion Define Init

        #region Cac Ham Event

        /// <summary>
        /// Tests whether SQL Server can be reached, using a connection string read from a stored
        /// connection object rather than the database field. A failed read leaves the string empty,
        /// which makes Open throw and leads to the dialog branch.
        /// </summary>
        private void Form_Main_Load(object sender, EventArgs e)
        {
            string strConnect = "";
            //Connect Server SQL
            try
            {
                strConnect = new ConnectServerVEMIS.StringConnectServerVEMIS("Con_VEMIS_Launcher.obj").StringConnect;
            }
            catch
            {
                // An empty connection string still reaches conn.Open, which then fails, so a bad
                // or missing connection file ends in the connection dialog.
                strConnect = "";
            }

            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = strConnect;

            try
            {
                // Logout and Back are enabled only after a successful open. If Open throws, both
                // keep their designer state.
                conn.Open();
                toolStripButtonLogout.Enabled = true;
                toolStripSplitButtonBack.Enabled = true;
                conn.Dispose();
            }
            catch
            {
                // ShowDialog blocks here until the user closes the connection dialog.
                _Form_ConnectDatabase = new Form_ConnectDatabase();
                _Form_ConnectDatabase.ShowDialog();
            }
        }

        /// <summary>
        /// Cancelling account creation clears the three text fields, so the next visit starts
        /// empty, and then returns to the user list.
        /// </summary>
        private void panel_Admin_CreateNewAccount_buttonHuyBo_MouseClick(object sender, MouseEventArgs e)
        {
            panel_Admin_CreateNewAccount_textBoxTenDangNhap.Text = "";
            panel_Admin_CreateNewAccount_textBoxMatKhau.Text = "";
            panel_Admin_CreateNewAccount_textBoxFullName.Text = "";
            panel_Admin_CreateNewAccount.Hide();
            panel_Admin_UserAccounts.Show();
        }

        /// <summary>
        /// Every field is reset and the role defaults to normal user before the panel is shown, so
        /// nothing from an earlier attempt carries over.
        /// </summary>
        private void panel_Admin_UserAccounts_buttonCreateNewAccount_Click(object sender, EventArgs e)
        {
            panel_Admin_UserAccounts.Hide();
            panel_Admin_CreateNewAccount_textBoxFullName.Text = "";
            panel_Admin_CreateNewAccount_textBoxMatKhau.Text = "";
            panel_Admin_CreateNewAccount_textBoxTenDangNhap.Text = "";
            panel_Admin_CreateNewAccount_radioButtonNormalUser.Checked = true;
            panel_Admin_CreateNewAccount_radioButtonSuperAdmin.Checked = false;
            panel_Admin_CreateNewAccount.Show();
        }

        /// <summary>
        /// Unlike the button handler above, this link shows the panel without clearing fields or
        /// resetting the role radio buttons.
        /// </summary>
        private void panel_Admin_UserAccounts_linkLabelCreateNewAccount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panel_Admin_UserAccounts.Hide();
            panel_Admin_CreateNewAccount.Show();
        }

        /// <summary>
        /// Hiding the settings group box puts the user panel into a sub-state. The Back handler
        /// recognises it (panel visible, settings hidden) and shows the box again instead of
        /// leaving the panel.
        /// </summary>
        private void panel_Admin_UserAccounts_buttonChangeAccounts_Click(object sender, EventArgs e)
        {
            panel_Admin_UserAccounts_groupBoxSetting.Visible = false;
        }

        private void panel_Admin_UserAccountslinkLabelChangeUserAccount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panel_Admin_UserAccounts_groupBoxSetting.Visible = false;
        }

        /// <summary>
        /// Walks back one screen. The branches are tested in order and only the first match runs.
        /// Each user-panel and systems-panel branch also checks whether the settings box is
        /// visible, because the same panel means two different places depending on that box.
        /// </summary>
        private void toolStripSplitButtonBack_Click(object sender, EventArgs e)
        {
            // From the login panel, Back hides login and disables itself. It also sets the Logout
            // button text to LoginText, so the next click on that button takes the branch that
            // shows login again.
            if (panel_Login.Visible == true)
            {
                panel_Login.Hide();

                toolStripSplitButtonBack.Enabled = false;

                toolStripButtonLogout.Text = DEFINE.LoginText;

                panel_Login_labelMessage.Hide();
            }
            else if (panel_Admin_MainFrame.Visible == true)
            {
                // Leaving the admin main frame counts as signing out for the database: the
                // connection is closed and the PEMIS drop-down is disabled.
                panel_Admin_MainFrame.Hide();
                panel_Login.Show();
                database.DisconnectDatabase();

                toolStripButton_PEMIS.Enabled = false;
            }
            else if (panel_Admin_UserAccounts.Visible == true && panel_Admin_UserAccounts_groupBoxSetting.Visible == true)
            {
                panel_Admin_UserAccounts.Hide();
                panel_Admin_MainFrame.Show();
            }
            else if (panel_Admin_UserAccounts.Visible == true && panel_Admin_UserAccounts_groupBoxSetting.Visible == false)
            {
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
                panel_Admin_ManageSystems_groupBoxSetting.Show();
                panel_Admin_ManageSystems.Show();
            }
        }

        /// <summary>
        /// Opens a section by list position: the first item leads to user accounts and the second
        /// to system management. Any other item, or a double-click with nothing selected, does
        /// nothing.
        /// </summary>
        private void panel_Admin_MainFrame_listview_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (panel_Admin_MainFrame_listview.SelectedItems.Count > 0)
            {
                // Example: with the second item selected, Items[0].Selected is false and
                // Items[1].Selected is true, so the systems panel opens. Items[1] is only read
                // when the first item is not selected.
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

        /// <summary>
        /// The Logout button works as a toggle driven by its own text. With LogoutText it signs
        /// out, but only when some admin or password panel is visible. With LoginText it just
        /// brings up the login panel.
        /// </summary>
        private void toolStripButtonLogout_Click(object sender, EventArgs e)
        {
            if (toolStripButtonLogout.Text.Equals(DEFINE.LogoutText))
            {
                // If LogoutText is shown but none of these ten panels is visible (for example only
                // the login panel is up), the click does nothing.
                if (panel_Admin_MainFrame.Visible == true ||
                   panel_Admin_CreateNewAccount.Visible == true ||
                   panel_Admin_ManageSystems.Visible == true ||
                   panel_Admin_ChangeAccount.Visible == true ||
                   panel_Admin_ChangeSystem.Visible == true ||
                   panel_Admin_CreateNewSystem.Visible == true ||
                   panel_Admin_ThayDoiQuyenSuDungHeThong.Visible == true ||
                   panel_Admin_ThayDoiQuyenSuDungPhanHe.Visible == true ||
                   panel_Admin_UserAccounts.Visible == true ||
                   panel_ChangePassword.Visible == true)
                {
                    // All ten panels are hidden, not just the visible one, so no admin screen
                    // stays under the login panel.
                    panel_Admin_MainFrame.Visible = false;
                    panel_Admin_CreateNewAccount.Visible = false;
                    panel_Admin_ManageSystems.Visible = false;
                    panel_Admin_ChangeAccount.Visible = false;
                    panel_Admin_ChangeSystem.Visible = false;
                    panel_Admin_CreateNewSystem.Visible = false;
                    panel_Admin_ThayDoiQuyenSuDungHeThong.Visible = false;
                    panel_Admin_ThayDoiQuyenSuDungPhanHe.Visible = false;
                    panel_Admin_UserAccounts.Visible = false;
                    panel_ChangePassword.Visible = false;

                    // The account fields are reset so the next login starts from empty objects.
                    // sysSelected is left as it is.
                    acc = new ClassAccount();
                    accSelected = new ClassAccount();
                    group = new ClassAccountGroup();

                    panel_Login_textBoxPassword.Text = "";
                    panel_Login_textBoxUsername.Text = "";
                    panel_Login_buttonLogin.Text = DEFINE.LoginText;

                    panel_Login.Visible = true;

                    // After this, the button shows LoginText, and the next click goes to the
                    // LoginText branch below.
                    toolStripButtonLogout.Text = DEFINE.LoginText;
                }
            }
            else if (toolStripButtonLogout.Text.Equals(DEFINE.LoginText))
            {
                // This branch shows login and enables Back but leaves the button text as
                // LoginText.
                panel_Login.Visible = true;
                this.toolStripSplitButtonBack.Enabled = true;
            }
        }

        private void toolStripButtonExit_Click(object sender, EventArgs e)
        {
            // Disposing the tray icon before exiting removes it from the notification area instead
            // of leaving a stale icon there.
            notifyIconRunInBackgroud.Dispose();
            Application.Exit();
        }

        /// <summary>
        /// Loads the account under the cursor and decides what the account-edit panel allows.
        /// GetItemAt returns null for a double-click on empty space, and then nothing happens.
        /// </summary>
        private void panel_Admin_UserAccounts_listView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem item = panel_Admin_UserAccounts_listView.GetItemAt(e.X, e.Y);

            if (item != null)
            {
                String account = item.Name;
                // Item names hold the username before the first newline. For example, the name
                // "admin\nAdmin User" gives "admin". A name with no newline makes IndexOf return
                // -1, and Substring then throws.
                account = account.Substring(0, account.IndexOf('\n'));
                accSelected = new ClassAccount(database.ReturnAccount(account));

                panel_Admin_UserAccounts.Hide();

                // The selected account's group is fetched separately, by the username now stored
                // in accSelected.
                ClassAccountGroup gr = new ClassAccountGroup(database.ReturnAccountGroup(accSelected.GetUsername()));

                // Management-system editing is off for any account in DEFINE.SAGroup. For any
                // other account it is on only when the form's own group is DEFINE.SAGroup. Both
                // the button and the link label are always set together.
                if (gr.GetGroupID().Equals(DEFINE.SAGroup))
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
        }

        /// <summary>
        /// Prepares the change-password panel for accSelected. The old-password box is filled with
        /// that account's stored password, masked and locked, and both new-password boxes are
        /// cleared and masked.
        /// </summary>
        private void panel_Admin_ChangeAccount_buttonDoiMatKhau_MouseClick(object sender, MouseEventArgs e)
        {
            panel_Admin_ChangeAccount.Hide();

            // The two branches set up the boxes the same way and differ only in the labels. For
            // DEFINE.SAGroup the second and third boxes are labelled new password and re-entry.
            // Otherwise they are labelled old-password re-entry and new password.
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

                // In this branch the middle box is labelled for re-entering the old password, so
                // the non-admin path asks for the current password again before the new one.
                panel_ChangePassword_label_MatKhauMoi.Text = DEFINE.OldPasswordReentry;
                panel_ChangePassword_label_GoLaiMatKhauMoi.Text = DEFINE.NewPassword;
            }
            panel_ChangePassword.Show();
        }

        #endregion Cac Ham Event
    }
}
