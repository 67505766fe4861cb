/*
 * Sets which panels of the main form are visible and which admin commands are enabled, for three
 * states: logged out, logged in as super admin, and logged in as a normal user. Init hides the
 * login, change-password and admin panels and shows login text on the tool strip button. Both
 * login methods hide the login panel and its message, show the admin main frame, switch the button
 * to logout text, and hide every admin sub-panel. They then set the enabled state of the commands
 * by role. All these controls must already exist, so the methods run only after the designer has
 * built them.
 */
using System.Windows.Forms;

namespace VEMIS_Launcher
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Logged-out state. The login panel is also hidden here, so after this call none of these
        /// panels is visible.
        /// </summary>
        private void Init()
        {
            this.toolStripButtonLogout.Text = DEFINE.LoginText;
            // Lets the form receive key events before the focused control does.
            this.KeyPreview = true;
            this.panel_Login.Visible = false;
            this.panel_ChangePassword.Visible = false;
            
            this.panel_Admin_MainFrame.Visible = false;
            this.panel_Admin_UserAccounts.Visible = false;
            this.panel_Admin_CreateNewAccount.Visible = false;
            this.panel_Admin_ManageSystems.Visible = false;
            this.panel_Admin_ChangeAccount.Visible = false;
            this.panel_Admin_CreateNewSystem.Visible = false;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.Visible = false;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Visible = false;
            this.panel_Admin_ChangeSystem.Visible = false;
        }

        /// <summary>
        /// Super-admin state. Account creation, system creation and change, account deletion, and
        /// changing an account's subsystem or system rights are all enabled, as is the path change.
        /// Personal-info change and account locking stay disabled for this role.
        /// </summary>
        private void InitWithSuperAdmin()
        {
            // Login
            this.toolStripButtonLogout.Text = DEFINE.LogoutText;
            this.panel_ChangePassword.Visible = false;

            // Show frame
            this.panel_Login.Hide();
            this.panel_Admin_MainFrame.Show();
            this.panel_Login_labelMessage.Hide();
            this.toolStripButtonLogout.Text = DEFINE.LogoutText;


            // Every admin sub-panel is hidden so the user starts at the main frame; the enabled
            // flags set below take effect when a sub-panel is shown later.
            this.panel_Admin_UserAccounts.Visible = false;
            this.panel_Admin_CreateNewAccount.Visible = false;
            this.panel_Admin_ManageSystems.Visible = false;
            this.panel_Admin_ChangeAccount.Visible = false;
            this.panel_Admin_CreateNewSystem.Visible = false;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.Visible = false;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Visible = false;
            this.panel_Admin_ChangeSystem.Visible = false;
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.Enabled = true;
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.Enabled = true;
            this.panel_Admin_ManageSystems_buttonChangeSystem.Enabled = true;
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.Enabled = true;
            this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem.Enabled = true;
            this.panel_Admin_ManageSystems_linkLabel_ChangeASystem.Enabled = true;
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan.Enabled = true;
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.Enabled = true;
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong.Enabled = true;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.Enabled = true;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.Enabled = true;
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.Enabled = true;
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.Enabled = true;
            // Even for the super admin, these four controls stay off.
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.Enabled = false;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.Enabled = false;
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.Enabled = false;
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.Enabled = false;
            // InitWithNormalUser does not set this button, so after that method it keeps whatever
            // state it already had.
            this.toolStripButton_PEMIS.Enabled = true;
        }

        /// <summary>
        /// Normal-user state. The panel layout matches the super-admin one, but every admin command
        /// it touches is disabled, including the two left off for the super admin.
        /// </summary>
        private void InitWithNormalUser()
        {
            // Login
            this.toolStripButtonLogout.Text = DEFINE.LogoutText;
            this.panel_ChangePassword.Visible = false;

            // Show frame
            this.panel_Login.Hide();
            this.panel_Admin_MainFrame.Show();
            this.panel_Login_labelMessage.Hide();
            this.toolStripButtonLogout.Text = DEFINE.LogoutText;


            this.panel_Admin_MainFrame.Visible = true;
            this.panel_Admin_UserAccounts.Visible = false;
            this.panel_Admin_CreateNewAccount.Visible = false;
            this.panel_Admin_ManageSystems.Visible = false;
            this.panel_Admin_ChangeAccount.Visible = false;
            this.panel_Admin_CreateNewSystem.Visible = false;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.Visible = false;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Visible = false;
            this.panel_Admin_ChangeSystem.Visible = false;
            // Each action has both a button and a link label; both are disabled so that neither
            // route to the action stays open.
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.Enabled = false;
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.Enabled = false;
            this.panel_Admin_ManageSystems_buttonChangeSystem.Enabled = false;
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.Enabled = false;
            this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem.Enabled = false;
            this.panel_Admin_ManageSystems_linkLabel_ChangeASystem.Enabled = false;
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan.Enabled = false;
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.Enabled = false;
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong.Enabled = false;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.Enabled = false;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.Enabled = false;
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.Enabled = false;
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.Enabled = false;
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.Enabled = false;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.Enabled = false;
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.Enabled = false;
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.Enabled = false;


        }

    }
}
