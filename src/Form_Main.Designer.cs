namespace VEMIS_Launcher
{
    partial class Form_Main
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Quản trị hệ thống", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Quản lý người dùng"}, 0, System.Drawing.SystemColors.ControlText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F));
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "Quản lý các phân hệ"}, 1, System.Drawing.SystemColors.ControlText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F));
            this.panel_Admin_CreateNewSystem = new System.Windows.Forms.Panel();
            this.panel_Admin_CreateNewSystem_groupBoxFinish = new System.Windows.Forms.GroupBox();
            this.panel_Admin_CreateNewSystem_buttonHuyBo = new System.Windows.Forms.Button();
            this.panel_Admin_CreateNewSystem_buttonThietLap = new System.Windows.Forms.Button();
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem = new System.Windows.Forms.GroupBox();
            this.panel_Admin_CreateNewSystem_richTextBoxNote = new System.Windows.Forms.RichTextBox();
            this.panel_Admin_CreateNewSystem_labelNote = new System.Windows.Forms.Label();
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc = new System.Windows.Forms.GroupBox();
            this.panel_Admin_CreateNewSystem_labelX3 = new System.Windows.Forms.Label();
            this.panel_Admin_CreateNewSystem_labelX2 = new System.Windows.Forms.Label();
            this.panel_Admin_CreateNewSystem_labelX1 = new System.Windows.Forms.Label();
            this.panel_Admin_CreateNewSystem_buttonLinkFile = new System.Windows.Forms.Button();
            this.panel_Admin_CreateNewSystem_textBoxLinkFile = new System.Windows.Forms.TextBox();
            this.panel_Admin_CreateNewSystem_labelLinkFile = new System.Windows.Forms.Label();
            this.panel_Admin_CreateNewSystem_textBoxTenPhanHe = new System.Windows.Forms.TextBox();
            this.panel_Admin_CreateNewSystem_labelTenPhanHe = new System.Windows.Forms.Label();
            this.panel_Admin_CreateNewSystem_buttonHelpMaPhanHe = new System.Windows.Forms.Button();
            this.image16_16 = new System.Windows.Forms.ImageList(this.components);
            this.panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_CreateNewSystem_textBoxMaPhanHe = new System.Windows.Forms.TextBox();
            this.panel_Admin_CreateNewSystem_labelMaPhanHe = new System.Windows.Forms.Label();
            this.panel_Admin_CreateNewSystem_groupBoxTitle = new System.Windows.Forms.GroupBox();
            this.notifyIconRunInBackgroud = new System.Windows.Forms.NotifyIcon(this.components);
            this.image12_12 = new System.Windows.Forms.ImageList(this.components);
            this.Icon_Admin_UserAccounts = new System.Windows.Forms.ImageList(this.components);
            this.Icon_Admin_MainFramr = new System.Windows.Forms.ImageList(this.components);
            this.panelRoot1 = new System.Windows.Forms.Panel();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_KetNoi = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSplitButtonBack = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonForward = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonLogout = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_PEMIS = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_TuyChon = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton_PhanCongChamDiem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonExit = new System.Windows.Forms.ToolStripButton();
            this.panelRoot2 = new System.Windows.Forms.Panel();
            this.groupBoxEvent = new System.Windows.Forms.GroupBox();
            this.panel_Admin_ChangeSystem = new System.Windows.Forms.Panel();
            this.panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ChangeSystem_button_KhoaPhanHe = new System.Windows.Forms.Button();
            this.panel_Admin_ChangeSystem_button_XoaboPhanHe = new System.Windows.Forms.Button();
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan = new System.Windows.Forms.Button();
            this.panel_Admin_ChangeSystem_buttonDoiTenPhanHe = new System.Windows.Forms.Button();
            this.panel_Admin_ThayDoiQuyenSuDungHeThong = new System.Windows.Forms.Panel();
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel = new System.Windows.Forms.Button();
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate = new System.Windows.Forms.Button();
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle = new System.Windows.Forms.Label();
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser = new System.Windows.Forms.RadioButton();
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin = new System.Windows.Forms.RadioButton();
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe = new System.Windows.Forms.Panel();
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish = new System.Windows.Forms.GroupBox();
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo = new System.Windows.Forms.Button();
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat = new System.Windows.Forms.Button();
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL = new System.Windows.Forms.GroupBox();
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL = new System.Windows.Forms.TreeView();
            this.panel_ChangePassword = new System.Windows.Forms.Panel();
            this.panel_ChangePassword_button_HuyBo = new System.Windows.Forms.Button();
            this.panel_ChangePassword_button_ThayDoi = new System.Windows.Forms.Button();
            this.panel_ChangePassword_textBox_GoLaiMatKhauMoi = new System.Windows.Forms.TextBox();
            this.panel_ChangePassword_label_GoLaiMatKhauMoi = new System.Windows.Forms.Label();
            this.panel_ChangePassword_label_MatKhauCu = new System.Windows.Forms.Label();
            this.panel_ChangePassword_textBoxMatKhauMoi = new System.Windows.Forms.TextBox();
            this.panel_ChangePassword_label_MatKhauMoi = new System.Windows.Forms.Label();
            this.panel_ChangePassword_textBox_MatKhauCu = new System.Windows.Forms.TextBox();
            this.panel_Admin_ChangeAccount = new System.Windows.Forms.Panel();
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan = new System.Windows.Forms.Button();
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan = new System.Windows.Forms.Button();
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan = new System.Windows.Forms.Button();
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy = new System.Windows.Forms.Button();
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong = new System.Windows.Forms.Button();
            this.panel_Admin_ChangeAccount_buttonDoiMatKhau = new System.Windows.Forms.Button();
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ChangeAccount_linkLabelChangePassword = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount = new System.Windows.Forms.GroupBox();
            this.panel_Admin_UserAccounts = new System.Windows.Forms.Panel();
            this.panel_Admin_UserAccounts_GroupBoxListUser = new System.Windows.Forms.GroupBox();
            this.panel_Admin_UserAccounts_listView = new System.Windows.Forms.ListView();
            this.panel_Admin_UserAccounts_groupBoxSetting = new System.Windows.Forms.GroupBox();
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_UserAccounts_buttonChangeAccounts = new System.Windows.Forms.Button();
            this.panel_Admin_UserAccounts_buttonCreateNewAccount = new System.Windows.Forms.Button();
            this.panel_Admin_MainFrame = new System.Windows.Forms.Panel();
            this.panel_Admin_MainFrame_listview = new System.Windows.Forms.ListView();
            this.panel_Login = new System.Windows.Forms.Panel();
            this.panel_Login_buttonLogin = new System.Windows.Forms.Button();
            this.panel_Login_label_UserName = new System.Windows.Forms.Label();
            this.panel_Login_label_Password = new System.Windows.Forms.Label();
            this.panel_Login_textBoxPassword = new System.Windows.Forms.TextBox();
            this.panel_Login_labelMessage = new System.Windows.Forms.Label();
            this.panel_Login_textBoxUsername = new System.Windows.Forms.TextBox();
            this.panel_Admin_CreateNewAccount = new System.Windows.Forms.Panel();
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems = new System.Windows.Forms.GroupBox();
            this.panel_Admin_CreateNewAccount_TreeViewSystems = new System.Windows.Forms.TreeView();
            this.panel_Admin_CreateNewAccount_groupBoxWriteText = new System.Windows.Forms.GroupBox();
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser = new System.Windows.Forms.RadioButton();
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin = new System.Windows.Forms.RadioButton();
            this.panel_Admin_CreateNewAccount_labelPhanQuyen = new System.Windows.Forms.Label();
            this.panel_Admin_CreateNewAccount_textBoxFullName = new System.Windows.Forms.TextBox();
            this.panel_Admin_CreateNewAccount_labelFullName = new System.Windows.Forms.Label();
            this.panel_Admin_CreateNewAccount_textBoxMatKhau = new System.Windows.Forms.TextBox();
            this.panel_Admin_CreateNewAccount_labelMatKhau = new System.Windows.Forms.Label();
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_CreateNewAccount_textBoxTenDangNhap = new System.Windows.Forms.TextBox();
            this.panel_Admin_CreateNewAccount_labelTenDangNhap = new System.Windows.Forms.Label();
            this.panel_Admin_CreateNewAccount_groupBoxFinish = new System.Windows.Forms.GroupBox();
            this.panel_Admin_CreateNewAccount_buttonThietLap = new System.Windows.Forms.Button();
            this.panel_Admin_CreateNewAccount_buttonHuyBo = new System.Windows.Forms.Button();
            this.panel_Admin_ManageSystems = new System.Windows.Forms.Panel();
            this.panel_Admin_ManageSystems_groupBoxSystems = new System.Windows.Forms.GroupBox();
            this.panel_Admin_ManageSystems_listViewListSystems = new System.Windows.Forms.ListView();
            this.panel_Admin_ManageSystems_groupBoxSetting = new System.Windows.Forms.GroupBox();
            this.panel_Admin_ManageSystems_buttonChangeSystem = new System.Windows.Forms.Button();
            this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ManageSystems_linkLabel_ChangeASystem = new System.Windows.Forms.LinkLabel();
            this.panel_Admin_ManageSystems_buttonCreateNewSystem = new System.Windows.Forms.Button();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.Icon_Admin_MainFrame_LargeIco = new System.Windows.Forms.ImageList(this.components);
            this.panel_Admin_CreateNewSystem.SuspendLayout();
            this.panel_Admin_CreateNewSystem_groupBoxFinish.SuspendLayout();
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.SuspendLayout();
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.SuspendLayout();
            this.panelRoot1.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.panelRoot2.SuspendLayout();
            this.groupBoxEvent.SuspendLayout();
            this.panel_Admin_ChangeSystem.SuspendLayout();
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.SuspendLayout();
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.SuspendLayout();
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.SuspendLayout();
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.SuspendLayout();
            this.panel_ChangePassword.SuspendLayout();
            this.panel_Admin_ChangeAccount.SuspendLayout();
            this.panel_Admin_UserAccounts.SuspendLayout();
            this.panel_Admin_UserAccounts_GroupBoxListUser.SuspendLayout();
            this.panel_Admin_UserAccounts_groupBoxSetting.SuspendLayout();
            this.panel_Admin_MainFrame.SuspendLayout();
            this.panel_Login.SuspendLayout();
            this.panel_Admin_CreateNewAccount.SuspendLayout();
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.SuspendLayout();
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.SuspendLayout();
            this.panel_Admin_CreateNewAccount_groupBoxFinish.SuspendLayout();
            this.panel_Admin_ManageSystems.SuspendLayout();
            this.panel_Admin_ManageSystems_groupBoxSystems.SuspendLayout();
            this.panel_Admin_ManageSystems_groupBoxSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Admin_CreateNewSystem
            // 
            this.panel_Admin_CreateNewSystem.BackColor = System.Drawing.Color.White;
            this.panel_Admin_CreateNewSystem.Controls.Add(this.panel_Admin_CreateNewSystem_groupBoxFinish);
            this.panel_Admin_CreateNewSystem.Controls.Add(this.panel_Admin_CreateNewSystem_groupBoxThongTinThem);
            this.panel_Admin_CreateNewSystem.Controls.Add(this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc);
            this.panel_Admin_CreateNewSystem.Controls.Add(this.panel_Admin_CreateNewSystem_groupBoxTitle);
            this.panel_Admin_CreateNewSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_CreateNewSystem.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_CreateNewSystem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem.Name = "panel_Admin_CreateNewSystem";
            this.panel_Admin_CreateNewSystem.Size = new System.Drawing.Size(748, 400);
            this.panel_Admin_CreateNewSystem.TabIndex = 1;
            // 
            // panel_Admin_CreateNewSystem_groupBoxFinish
            // 
            this.panel_Admin_CreateNewSystem_groupBoxFinish.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_CreateNewSystem_groupBoxFinish.Controls.Add(this.panel_Admin_CreateNewSystem_buttonHuyBo);
            this.panel_Admin_CreateNewSystem_groupBoxFinish.Controls.Add(this.panel_Admin_CreateNewSystem_buttonThietLap);
            this.panel_Admin_CreateNewSystem_groupBoxFinish.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_CreateNewSystem_groupBoxFinish.Location = new System.Drawing.Point(0, 358);
            this.panel_Admin_CreateNewSystem_groupBoxFinish.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel_Admin_CreateNewSystem_groupBoxFinish.Name = "panel_Admin_CreateNewSystem_groupBoxFinish";
            this.panel_Admin_CreateNewSystem_groupBoxFinish.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel_Admin_CreateNewSystem_groupBoxFinish.Size = new System.Drawing.Size(748, 42);
            this.panel_Admin_CreateNewSystem_groupBoxFinish.TabIndex = 3;
            this.panel_Admin_CreateNewSystem_groupBoxFinish.TabStop = false;
            this.panel_Admin_CreateNewSystem_groupBoxFinish.Text = "Hoàn thành:";
            // 
            // panel_Admin_CreateNewSystem_buttonHuyBo
            // 
            this.panel_Admin_CreateNewSystem_buttonHuyBo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Admin_CreateNewSystem_buttonHuyBo.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewSystem_buttonHuyBo.Location = new System.Drawing.Point(550, 15);
            this.panel_Admin_CreateNewSystem_buttonHuyBo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_buttonHuyBo.Name = "panel_Admin_CreateNewSystem_buttonHuyBo";
            this.panel_Admin_CreateNewSystem_buttonHuyBo.Size = new System.Drawing.Size(132, 21);
            this.panel_Admin_CreateNewSystem_buttonHuyBo.TabIndex = 0;
            this.panel_Admin_CreateNewSystem_buttonHuyBo.Text = "Hủy bỏ";
            this.panel_Admin_CreateNewSystem_buttonHuyBo.UseVisualStyleBackColor = true;
            this.panel_Admin_CreateNewSystem_buttonHuyBo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_CreateNewSystem_buttonHuyBo_MouseClick);
            // 
            // panel_Admin_CreateNewSystem_buttonThietLap
            // 
            this.panel_Admin_CreateNewSystem_buttonThietLap.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Admin_CreateNewSystem_buttonThietLap.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewSystem_buttonThietLap.Location = new System.Drawing.Point(450, 15);
            this.panel_Admin_CreateNewSystem_buttonThietLap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_buttonThietLap.Name = "panel_Admin_CreateNewSystem_buttonThietLap";
            this.panel_Admin_CreateNewSystem_buttonThietLap.Size = new System.Drawing.Size(132, 21);
            this.panel_Admin_CreateNewSystem_buttonThietLap.TabIndex = 1;
            this.panel_Admin_CreateNewSystem_buttonThietLap.Text = "Thiết lập";
            this.panel_Admin_CreateNewSystem_buttonThietLap.UseVisualStyleBackColor = true;
            this.panel_Admin_CreateNewSystem_buttonThietLap.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_CreateNewSystem_buttonThietLap_MouseClick);
            // 
            // panel_Admin_CreateNewSystem_groupBoxThongTinThem
            // 
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.Controls.Add(this.panel_Admin_CreateNewSystem_richTextBoxNote);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.Controls.Add(this.panel_Admin_CreateNewSystem_labelNote);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.Location = new System.Drawing.Point(0, 200);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.Name = "panel_Admin_CreateNewSystem_groupBoxThongTinThem";
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.Size = new System.Drawing.Size(748, 158);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.TabIndex = 2;
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.TabStop = false;
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.Text = "Thông tin thêm:";
            // 
            // panel_Admin_CreateNewSystem_richTextBoxNote
            // 
            this.panel_Admin_CreateNewSystem_richTextBoxNote.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel_Admin_CreateNewSystem_richTextBoxNote.Location = new System.Drawing.Point(226, 19);
            this.panel_Admin_CreateNewSystem_richTextBoxNote.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_richTextBoxNote.Name = "panel_Admin_CreateNewSystem_richTextBoxNote";
            this.panel_Admin_CreateNewSystem_richTextBoxNote.Size = new System.Drawing.Size(374, 132);
            this.panel_Admin_CreateNewSystem_richTextBoxNote.TabIndex = 1;
            this.panel_Admin_CreateNewSystem_richTextBoxNote.Text = "";
            // 
            // panel_Admin_CreateNewSystem_labelNote
            // 
            this.panel_Admin_CreateNewSystem_labelNote.AutoSize = true;
            this.panel_Admin_CreateNewSystem_labelNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_CreateNewSystem_labelNote.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewSystem_labelNote.Location = new System.Drawing.Point(59, 19);
            this.panel_Admin_CreateNewSystem_labelNote.Name = "panel_Admin_CreateNewSystem_labelNote";
            this.panel_Admin_CreateNewSystem_labelNote.Size = new System.Drawing.Size(139, 16);
            this.panel_Admin_CreateNewSystem_labelNote.TabIndex = 0;
            this.panel_Admin_CreateNewSystem_labelNote.Text = "Mô tả (tối đa 200 ký tự)";
            // 
            // panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc
            // 
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_labelX3);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_labelX2);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_labelX1);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_buttonLinkFile);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_textBoxLinkFile);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_labelLinkFile);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_textBoxTenPhanHe);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_labelTenPhanHe);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_buttonHelpMaPhanHe);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_textBoxMaPhanHe);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Controls.Add(this.panel_Admin_CreateNewSystem_labelMaPhanHe);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Location = new System.Drawing.Point(0, 38);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Name = "panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc";
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Size = new System.Drawing.Size(748, 162);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.TabIndex = 1;
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.TabStop = false;
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.Text = "Thông tin bắt buộc:";
            // 
            // panel_Admin_CreateNewSystem_labelX3
            // 
            this.panel_Admin_CreateNewSystem_labelX3.AutoSize = true;
            this.panel_Admin_CreateNewSystem_labelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.panel_Admin_CreateNewSystem_labelX3.ForeColor = System.Drawing.Color.Red;
            this.panel_Admin_CreateNewSystem_labelX3.Location = new System.Drawing.Point(36, 98);
            this.panel_Admin_CreateNewSystem_labelX3.Name = "panel_Admin_CreateNewSystem_labelX3";
            this.panel_Admin_CreateNewSystem_labelX3.Size = new System.Drawing.Size(15, 20);
            this.panel_Admin_CreateNewSystem_labelX3.TabIndex = 12;
            this.panel_Admin_CreateNewSystem_labelX3.Text = "*";
            // 
            // panel_Admin_CreateNewSystem_labelX2
            // 
            this.panel_Admin_CreateNewSystem_labelX2.AutoSize = true;
            this.panel_Admin_CreateNewSystem_labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.panel_Admin_CreateNewSystem_labelX2.ForeColor = System.Drawing.Color.Red;
            this.panel_Admin_CreateNewSystem_labelX2.Location = new System.Drawing.Point(36, 59);
            this.panel_Admin_CreateNewSystem_labelX2.Name = "panel_Admin_CreateNewSystem_labelX2";
            this.panel_Admin_CreateNewSystem_labelX2.Size = new System.Drawing.Size(15, 20);
            this.panel_Admin_CreateNewSystem_labelX2.TabIndex = 11;
            this.panel_Admin_CreateNewSystem_labelX2.Text = "*";
            // 
            // panel_Admin_CreateNewSystem_labelX1
            // 
            this.panel_Admin_CreateNewSystem_labelX1.AutoSize = true;
            this.panel_Admin_CreateNewSystem_labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.panel_Admin_CreateNewSystem_labelX1.ForeColor = System.Drawing.Color.Red;
            this.panel_Admin_CreateNewSystem_labelX1.Location = new System.Drawing.Point(36, 19);
            this.panel_Admin_CreateNewSystem_labelX1.Name = "panel_Admin_CreateNewSystem_labelX1";
            this.panel_Admin_CreateNewSystem_labelX1.Size = new System.Drawing.Size(15, 20);
            this.panel_Admin_CreateNewSystem_labelX1.TabIndex = 10;
            this.panel_Admin_CreateNewSystem_labelX1.Text = "*";
            // 
            // panel_Admin_CreateNewSystem_buttonLinkFile
            // 
            this.panel_Admin_CreateNewSystem_buttonLinkFile.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewSystem_buttonLinkFile.Location = new System.Drawing.Point(318, 120);
            this.panel_Admin_CreateNewSystem_buttonLinkFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_buttonLinkFile.Name = "panel_Admin_CreateNewSystem_buttonLinkFile";
            this.panel_Admin_CreateNewSystem_buttonLinkFile.Size = new System.Drawing.Size(70, 25);
            this.panel_Admin_CreateNewSystem_buttonLinkFile.TabIndex = 9;
            this.panel_Admin_CreateNewSystem_buttonLinkFile.Text = "Duyệt";
            this.panel_Admin_CreateNewSystem_buttonLinkFile.UseVisualStyleBackColor = true;
            this.panel_Admin_CreateNewSystem_buttonLinkFile.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_CreateNewSystem_buttonLinkFile_MouseClick);
            // 
            // panel_Admin_CreateNewSystem_textBoxLinkFile
            // 
            this.panel_Admin_CreateNewSystem_textBoxLinkFile.Location = new System.Drawing.Point(101, 122);
            this.panel_Admin_CreateNewSystem_textBoxLinkFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_textBoxLinkFile.Name = "panel_Admin_CreateNewSystem_textBoxLinkFile";
            this.panel_Admin_CreateNewSystem_textBoxLinkFile.Size = new System.Drawing.Size(184, 21);
            this.panel_Admin_CreateNewSystem_textBoxLinkFile.TabIndex = 8;
            // 
            // panel_Admin_CreateNewSystem_labelLinkFile
            // 
            this.panel_Admin_CreateNewSystem_labelLinkFile.AutoSize = true;
            this.panel_Admin_CreateNewSystem_labelLinkFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_CreateNewSystem_labelLinkFile.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewSystem_labelLinkFile.Location = new System.Drawing.Point(59, 104);
            this.panel_Admin_CreateNewSystem_labelLinkFile.Name = "panel_Admin_CreateNewSystem_labelLinkFile";
            this.panel_Admin_CreateNewSystem_labelLinkFile.Size = new System.Drawing.Size(76, 16);
            this.panel_Admin_CreateNewSystem_labelLinkFile.TabIndex = 7;
            this.panel_Admin_CreateNewSystem_labelLinkFile.Text = "Đường dẫn:";
            // 
            // panel_Admin_CreateNewSystem_textBoxTenPhanHe
            // 
            this.panel_Admin_CreateNewSystem_textBoxTenPhanHe.Location = new System.Drawing.Point(101, 78);
            this.panel_Admin_CreateNewSystem_textBoxTenPhanHe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_textBoxTenPhanHe.Name = "panel_Admin_CreateNewSystem_textBoxTenPhanHe";
            this.panel_Admin_CreateNewSystem_textBoxTenPhanHe.Size = new System.Drawing.Size(154, 21);
            this.panel_Admin_CreateNewSystem_textBoxTenPhanHe.TabIndex = 6;
            // 
            // panel_Admin_CreateNewSystem_labelTenPhanHe
            // 
            this.panel_Admin_CreateNewSystem_labelTenPhanHe.AutoSize = true;
            this.panel_Admin_CreateNewSystem_labelTenPhanHe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_CreateNewSystem_labelTenPhanHe.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewSystem_labelTenPhanHe.Location = new System.Drawing.Point(59, 59);
            this.panel_Admin_CreateNewSystem_labelTenPhanHe.Name = "panel_Admin_CreateNewSystem_labelTenPhanHe";
            this.panel_Admin_CreateNewSystem_labelTenPhanHe.Size = new System.Drawing.Size(86, 16);
            this.panel_Admin_CreateNewSystem_labelTenPhanHe.TabIndex = 5;
            this.panel_Admin_CreateNewSystem_labelTenPhanHe.Text = "Tên phân hệ:";
            // 
            // panel_Admin_CreateNewSystem_buttonHelpMaPhanHe
            // 
            this.panel_Admin_CreateNewSystem_buttonHelpMaPhanHe.Enabled = false;
            this.panel_Admin_CreateNewSystem_buttonHelpMaPhanHe.ImageIndex = 1;
            this.panel_Admin_CreateNewSystem_buttonHelpMaPhanHe.ImageList = this.image16_16;
            this.panel_Admin_CreateNewSystem_buttonHelpMaPhanHe.Location = new System.Drawing.Point(381, 34);
            this.panel_Admin_CreateNewSystem_buttonHelpMaPhanHe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_buttonHelpMaPhanHe.Name = "panel_Admin_CreateNewSystem_buttonHelpMaPhanHe";
            this.panel_Admin_CreateNewSystem_buttonHelpMaPhanHe.Size = new System.Drawing.Size(22, 26);
            this.panel_Admin_CreateNewSystem_buttonHelpMaPhanHe.TabIndex = 4;
            this.panel_Admin_CreateNewSystem_buttonHelpMaPhanHe.UseVisualStyleBackColor = true;
            // 
            // image16_16
            // 
            this.image16_16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("image16_16.ImageStream")));
            this.image16_16.TransparentColor = System.Drawing.Color.Transparent;
            this.image16_16.Images.SetKeyName(0, "link.ico");
            this.image16_16.Images.SetKeyName(1, "help-pro.ico");
            // 
            // panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe
            // 
            this.panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe.AutoSize = true;
            this.panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe.Enabled = false;
            this.panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe.Location = new System.Drawing.Point(314, 39);
            this.panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe.Name = "panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe";
            this.panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe.Size = new System.Drawing.Size(53, 15);
            this.panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe.TabIndex = 3;
            this.panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe.TabStop = true;
            this.panel_Admin_CreateNewSystem_linkLabelKiemTraMaPhanHe.Text = "Kiểm tra";
            // 
            // panel_Admin_CreateNewSystem_textBoxMaPhanHe
            // 
            this.panel_Admin_CreateNewSystem_textBoxMaPhanHe.Location = new System.Drawing.Point(101, 38);
            this.panel_Admin_CreateNewSystem_textBoxMaPhanHe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_textBoxMaPhanHe.Name = "panel_Admin_CreateNewSystem_textBoxMaPhanHe";
            this.panel_Admin_CreateNewSystem_textBoxMaPhanHe.Size = new System.Drawing.Size(154, 21);
            this.panel_Admin_CreateNewSystem_textBoxMaPhanHe.TabIndex = 2;
            // 
            // panel_Admin_CreateNewSystem_labelMaPhanHe
            // 
            this.panel_Admin_CreateNewSystem_labelMaPhanHe.AutoSize = true;
            this.panel_Admin_CreateNewSystem_labelMaPhanHe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_CreateNewSystem_labelMaPhanHe.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewSystem_labelMaPhanHe.Location = new System.Drawing.Point(59, 19);
            this.panel_Admin_CreateNewSystem_labelMaPhanHe.Name = "panel_Admin_CreateNewSystem_labelMaPhanHe";
            this.panel_Admin_CreateNewSystem_labelMaPhanHe.Size = new System.Drawing.Size(81, 16);
            this.panel_Admin_CreateNewSystem_labelMaPhanHe.TabIndex = 1;
            this.panel_Admin_CreateNewSystem_labelMaPhanHe.Text = "Mã phân hệ:";
            // 
            // panel_Admin_CreateNewSystem_groupBoxTitle
            // 
            this.panel_Admin_CreateNewSystem_groupBoxTitle.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_CreateNewSystem_groupBoxTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Admin_CreateNewSystem_groupBoxTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.panel_Admin_CreateNewSystem_groupBoxTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_Admin_CreateNewSystem_groupBoxTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_groupBoxTitle.Name = "panel_Admin_CreateNewSystem_groupBoxTitle";
            this.panel_Admin_CreateNewSystem_groupBoxTitle.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewSystem_groupBoxTitle.Size = new System.Drawing.Size(748, 38);
            this.panel_Admin_CreateNewSystem_groupBoxTitle.TabIndex = 0;
            this.panel_Admin_CreateNewSystem_groupBoxTitle.TabStop = false;
            this.panel_Admin_CreateNewSystem_groupBoxTitle.Text = "Thêm một phân hệ mới:";
            // 
            // notifyIconRunInBackgroud
            // 
            this.notifyIconRunInBackgroud.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIconRunInBackgroud.BalloonTipText = "VEMIS.Launcher";
            this.notifyIconRunInBackgroud.BalloonTipTitle = "VEMIS.Launcher";
            this.notifyIconRunInBackgroud.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconRunInBackgroud.Icon")));
            this.notifyIconRunInBackgroud.Tag = "VEMIS.Launcher";
            this.notifyIconRunInBackgroud.Text = "VEMIS.Launcher";
            this.notifyIconRunInBackgroud.Visible = true;
            this.notifyIconRunInBackgroud.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIconRunInBackgroud_MouseClick);
            // 
            // image12_12
            // 
            this.image12_12.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("image12_12.ImageStream")));
            this.image12_12.TransparentColor = System.Drawing.Color.Transparent;
            this.image12_12.Images.SetKeyName(0, "boss.ico");
            this.image12_12.Images.SetKeyName(1, "link.ico");
            this.image12_12.Images.SetKeyName(2, "Logout.ico");
            this.image12_12.Images.SetKeyName(3, "System.ico");
            this.image12_12.Images.SetKeyName(4, "User.ico");
            this.image12_12.Images.SetKeyName(5, "users.ico");
            this.image12_12.Images.SetKeyName(6, "images.jpg");
            // 
            // Icon_Admin_UserAccounts
            // 
            this.Icon_Admin_UserAccounts.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Icon_Admin_UserAccounts.ImageStream")));
            this.Icon_Admin_UserAccounts.TransparentColor = System.Drawing.Color.Transparent;
            this.Icon_Admin_UserAccounts.Images.SetKeyName(0, "boss.ico");
            this.Icon_Admin_UserAccounts.Images.SetKeyName(1, "users.ico");
            this.Icon_Admin_UserAccounts.Images.SetKeyName(2, "link.ico");
            // 
            // Icon_Admin_MainFramr
            // 
            this.Icon_Admin_MainFramr.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Icon_Admin_MainFramr.ImageStream")));
            this.Icon_Admin_MainFramr.TransparentColor = System.Drawing.Color.Transparent;
            this.Icon_Admin_MainFramr.Images.SetKeyName(0, "User.ico");
            this.Icon_Admin_MainFramr.Images.SetKeyName(1, "System.ico");
            // 
            // panelRoot1
            // 
            this.panelRoot1.Controls.Add(this.toolStrip);
            this.panelRoot1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRoot1.Location = new System.Drawing.Point(0, 0);
            this.panelRoot1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelRoot1.Name = "panelRoot1";
            this.panelRoot1.Size = new System.Drawing.Size(754, 31);
            this.panelRoot1.TabIndex = 0;
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_KetNoi,
            this.toolStripSeparator4,
            this.toolStripSplitButtonBack,
            this.toolStripButtonForward,
            this.toolStripSeparator1,
            this.toolStripButtonLogout,
            this.toolStripSeparator2,
            this.toolStripButton_PEMIS,
            this.toolStripButton_PhanCongChamDiem,
            this.toolStripSeparator3,
            this.toolStripButtonExit});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip.Size = new System.Drawing.Size(754, 25);
            this.toolStrip.TabIndex = 0;
            this.toolStrip.Text = "toolStrip1";
            // 
            // toolStripButton_KetNoi
            // 
            this.toolStripButton_KetNoi.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_KetNoi.Image")));
            this.toolStripButton_KetNoi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_KetNoi.Name = "toolStripButton_KetNoi";
            this.toolStripButton_KetNoi.Size = new System.Drawing.Size(113, 22);
            this.toolStripButton_KetNoi.Text = "Kết nối máy chủ";
            this.toolStripButton_KetNoi.Click += new System.EventHandler(this.toolStripButton_KetNoi_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSplitButtonBack
            // 
            this.toolStripSplitButtonBack.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButtonBack.Image")));
            this.toolStripSplitButtonBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButtonBack.Name = "toolStripSplitButtonBack";
            this.toolStripSplitButtonBack.Size = new System.Drawing.Size(70, 22);
            this.toolStripSplitButtonBack.Tag = "Quay lại";
            this.toolStripSplitButtonBack.Text = "Quay lại";
            this.toolStripSplitButtonBack.ToolTipText = "Quay lại";
            this.toolStripSplitButtonBack.Click += new System.EventHandler(this.toolStripSplitButtonBack_Click);
            // 
            // toolStripButtonForward
            // 
            this.toolStripButtonForward.Enabled = false;
            this.toolStripButtonForward.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonForward.Image")));
            this.toolStripButtonForward.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonForward.Name = "toolStripButtonForward";
            this.toolStripButtonForward.Size = new System.Drawing.Size(63, 22);
            this.toolStripButtonForward.Tag = "Kế tiếp";
            this.toolStripButtonForward.Text = "Kế tiếp";
            this.toolStripButtonForward.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonLogout
            // 
            this.toolStripButtonLogout.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonLogout.Image")));
            this.toolStripButtonLogout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLogout.Name = "toolStripButtonLogout";
            this.toolStripButtonLogout.Size = new System.Drawing.Size(80, 22);
            this.toolStripButtonLogout.Tag = "Logout-Login";
            this.toolStripButtonLogout.Text = "Đăng xuất";
            this.toolStripButtonLogout.Click += new System.EventHandler(this.toolStripButtonLogout_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_PEMIS
            // 
            this.toolStripButton_PEMIS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_TuyChon});
            this.toolStripButton_PEMIS.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_PEMIS.Image")));
            this.toolStripButton_PEMIS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_PEMIS.Name = "toolStripButton_PEMIS";
            this.toolStripButton_PEMIS.Size = new System.Drawing.Size(69, 22);
            this.toolStripButton_PEMIS.Text = "PEMIS";
            // 
            // ToolStripMenuItem_TuyChon
            // 
            this.ToolStripMenuItem_TuyChon.Name = "ToolStripMenuItem_TuyChon";
            this.ToolStripMenuItem_TuyChon.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItem_TuyChon.Text = "Lập tài khoản PEMIS";
            this.ToolStripMenuItem_TuyChon.Click += new System.EventHandler(this.ToolStripMenuItem_TuyChon_Click);
            // 
            // toolStripButton_PhanCongChamDiem
            // 
            this.toolStripButton_PhanCongChamDiem.Image = global::VEMIS_Launcher.Properties.Resources.images;
            this.toolStripButton_PhanCongChamDiem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_PhanCongChamDiem.Name = "toolStripButton_PhanCongChamDiem";
            this.toolStripButton_PhanCongChamDiem.Size = new System.Drawing.Size(89, 22);
            this.toolStripButton_PhanCongChamDiem.Text = "Chấm điểm";
            this.toolStripButton_PhanCongChamDiem.Visible = false;
            this.toolStripButton_PhanCongChamDiem.Click += new System.EventHandler(this.toolStripButton_PhanCongChamDiem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonExit
            // 
            this.toolStripButtonExit.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonExit.Image")));
            this.toolStripButtonExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonExit.Name = "toolStripButtonExit";
            this.toolStripButtonExit.Size = new System.Drawing.Size(58, 22);
            this.toolStripButtonExit.Tag = "Thoát";
            this.toolStripButtonExit.Text = "Thoát";
            this.toolStripButtonExit.Click += new System.EventHandler(this.toolStripButtonExit_Click);
            // 
            // panelRoot2
            // 
            this.panelRoot2.BackColor = System.Drawing.Color.Transparent;
            this.panelRoot2.Controls.Add(this.groupBoxEvent);
            this.panelRoot2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRoot2.Location = new System.Drawing.Point(0, 31);
            this.panelRoot2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelRoot2.Name = "panelRoot2";
            this.panelRoot2.Size = new System.Drawing.Size(754, 422);
            this.panelRoot2.TabIndex = 1;
            // 
            // groupBoxEvent
            // 
            this.groupBoxEvent.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEvent.Controls.Add(this.panel_Admin_ChangeSystem);
            this.groupBoxEvent.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungHeThong);
            this.groupBoxEvent.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungPhanHe);
            this.groupBoxEvent.Controls.Add(this.panel_ChangePassword);
            this.groupBoxEvent.Controls.Add(this.panel_Admin_CreateNewSystem);
            this.groupBoxEvent.Controls.Add(this.panel_Admin_ChangeAccount);
            this.groupBoxEvent.Controls.Add(this.panel_Admin_UserAccounts);
            this.groupBoxEvent.Controls.Add(this.panel_Admin_MainFrame);
            this.groupBoxEvent.Controls.Add(this.panel_Login);
            this.groupBoxEvent.Controls.Add(this.panel_Admin_CreateNewAccount);
            this.groupBoxEvent.Controls.Add(this.panel_Admin_ManageSystems);
            this.groupBoxEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxEvent.ForeColor = System.Drawing.Color.Transparent;
            this.groupBoxEvent.Location = new System.Drawing.Point(0, 0);
            this.groupBoxEvent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxEvent.Name = "groupBoxEvent";
            this.groupBoxEvent.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxEvent.Size = new System.Drawing.Size(754, 422);
            this.groupBoxEvent.TabIndex = 0;
            this.groupBoxEvent.TabStop = false;
            // 
            // panel_Admin_ChangeSystem
            // 
            this.panel_Admin_ChangeSystem.BackColor = System.Drawing.Color.White;
            this.panel_Admin_ChangeSystem.Controls.Add(this.panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe);
            this.panel_Admin_ChangeSystem.Controls.Add(this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe);
            this.panel_Admin_ChangeSystem.Controls.Add(this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan);
            this.panel_Admin_ChangeSystem.Controls.Add(this.panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe);
            this.panel_Admin_ChangeSystem.Controls.Add(this.panel_Admin_ChangeSystem_button_KhoaPhanHe);
            this.panel_Admin_ChangeSystem.Controls.Add(this.panel_Admin_ChangeSystem_button_XoaboPhanHe);
            this.panel_Admin_ChangeSystem.Controls.Add(this.panel_Admin_ChangeSystem_buttonDoiDuongDan);
            this.panel_Admin_ChangeSystem.Controls.Add(this.panel_Admin_ChangeSystem_buttonDoiTenPhanHe);
            this.panel_Admin_ChangeSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_ChangeSystem.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_ChangeSystem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeSystem.Name = "panel_Admin_ChangeSystem";
            this.panel_Admin_ChangeSystem.Size = new System.Drawing.Size(748, 400);
            this.panel_Admin_ChangeSystem.TabIndex = 1;
            // 
            // panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe
            // 
            this.panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe.AutoSize = true;
            this.panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe.Enabled = false;
            this.panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe.Location = new System.Drawing.Point(143, 132);
            this.panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe.Name = "panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe";
            this.panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe.Size = new System.Drawing.Size(93, 16);
            this.panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe.TabIndex = 7;
            this.panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe.TabStop = true;
            this.panel_Admin_ChangeSystem_linkLabel_KhoaPhanHe.Text = "Khóa phân hệ ";
            // 
            // panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe
            // 
            this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe.AutoSize = true;
            this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe.Location = new System.Drawing.Point(143, 99);
            this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe.Name = "panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe";
            this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe.Size = new System.Drawing.Size(105, 16);
            this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe.TabIndex = 6;
            this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe.TabStop = true;
            this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe.Text = "Xóa bỏ phân hệ ";
            this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeSystem_linkLabelXoaBoPhanHe_MouseClick);
            // 
            // panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan
            // 
            this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan.AutoSize = true;
            this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan.Location = new System.Drawing.Point(143, 66);
            this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan.Name = "panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan";
            this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan.Size = new System.Drawing.Size(172, 16);
            this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan.TabIndex = 5;
            this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan.TabStop = true;
            this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan.Text = "Đổi đường dẫn file hệ thống ";
            this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.panel_Admin_ChangeSystem_LinkLabel_DoiDuongDan_LinkClicked);
            // 
            // panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe
            // 
            this.panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe.AutoSize = true;
            this.panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe.Enabled = false;
            this.panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe.Location = new System.Drawing.Point(143, 32);
            this.panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe.Name = "panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe";
            this.panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe.Size = new System.Drawing.Size(103, 16);
            this.panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe.TabIndex = 4;
            this.panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe.TabStop = true;
            this.panel_Admin_ChangeSystem_linkLabel_DoiTenPhanHe.Text = "Đổi tên phân hệ ";
            // 
            // panel_Admin_ChangeSystem_button_KhoaPhanHe
            // 
            this.panel_Admin_ChangeSystem_button_KhoaPhanHe.Enabled = false;
            this.panel_Admin_ChangeSystem_button_KhoaPhanHe.ImageIndex = 0;
            this.panel_Admin_ChangeSystem_button_KhoaPhanHe.ImageList = this.image16_16;
            this.panel_Admin_ChangeSystem_button_KhoaPhanHe.Location = new System.Drawing.Point(80, 128);
            this.panel_Admin_ChangeSystem_button_KhoaPhanHe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeSystem_button_KhoaPhanHe.Name = "panel_Admin_ChangeSystem_button_KhoaPhanHe";
            this.panel_Admin_ChangeSystem_button_KhoaPhanHe.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ChangeSystem_button_KhoaPhanHe.TabIndex = 3;
            this.panel_Admin_ChangeSystem_button_KhoaPhanHe.UseVisualStyleBackColor = true;
            // 
            // panel_Admin_ChangeSystem_button_XoaboPhanHe
            // 
            this.panel_Admin_ChangeSystem_button_XoaboPhanHe.ImageIndex = 0;
            this.panel_Admin_ChangeSystem_button_XoaboPhanHe.ImageList = this.image16_16;
            this.panel_Admin_ChangeSystem_button_XoaboPhanHe.Location = new System.Drawing.Point(80, 94);
            this.panel_Admin_ChangeSystem_button_XoaboPhanHe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeSystem_button_XoaboPhanHe.Name = "panel_Admin_ChangeSystem_button_XoaboPhanHe";
            this.panel_Admin_ChangeSystem_button_XoaboPhanHe.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ChangeSystem_button_XoaboPhanHe.TabIndex = 2;
            this.panel_Admin_ChangeSystem_button_XoaboPhanHe.UseVisualStyleBackColor = true;
            this.panel_Admin_ChangeSystem_button_XoaboPhanHe.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeSystem_button_XoaboPhanHe_MouseClick);
            // 
            // panel_Admin_ChangeSystem_buttonDoiDuongDan
            // 
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.Enabled = false;
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.ImageIndex = 0;
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.ImageList = this.image16_16;
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.Location = new System.Drawing.Point(80, 60);
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.Name = "panel_Admin_ChangeSystem_buttonDoiDuongDan";
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.TabIndex = 1;
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.UseVisualStyleBackColor = true;
            this.panel_Admin_ChangeSystem_buttonDoiDuongDan.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeSystem_buttonDoiDuongDan_MouseClick);
            // 
            // panel_Admin_ChangeSystem_buttonDoiTenPhanHe
            // 
            this.panel_Admin_ChangeSystem_buttonDoiTenPhanHe.Enabled = false;
            this.panel_Admin_ChangeSystem_buttonDoiTenPhanHe.ImageIndex = 0;
            this.panel_Admin_ChangeSystem_buttonDoiTenPhanHe.ImageList = this.image16_16;
            this.panel_Admin_ChangeSystem_buttonDoiTenPhanHe.Location = new System.Drawing.Point(80, 26);
            this.panel_Admin_ChangeSystem_buttonDoiTenPhanHe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeSystem_buttonDoiTenPhanHe.Name = "panel_Admin_ChangeSystem_buttonDoiTenPhanHe";
            this.panel_Admin_ChangeSystem_buttonDoiTenPhanHe.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ChangeSystem_buttonDoiTenPhanHe.TabIndex = 0;
            this.panel_Admin_ChangeSystem_buttonDoiTenPhanHe.UseVisualStyleBackColor = true;
            // 
            // panel_Admin_ThayDoiQuyenSuDungHeThong
            // 
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.BackColor = System.Drawing.Color.White;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Name = "panel_Admin_ThayDoiQuyenSuDungHeThong";
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.Size = new System.Drawing.Size(748, 400);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.TabIndex = 1;
            // 
            // panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel
            // 
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel.Location = new System.Drawing.Point(580, 98);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel.Name = "panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel";
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel.Size = new System.Drawing.Size(70, 25);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel.TabIndex = 4;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel.Text = "Hủy bỏ";
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel.UseVisualStyleBackColor = true;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonCanncel_MouseClick);
            // 
            // panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate
            // 
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate.Location = new System.Drawing.Point(475, 98);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate.Name = "panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate";
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate.Size = new System.Drawing.Size(70, 25);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate.TabIndex = 3;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate.Text = "Cập nhật";
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate.UseVisualStyleBackColor = true;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ThayDoiQuyenSuDungHeThong_buttonUpdate_MouseClick);
            // 
            // panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle
            // 
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle.AutoSize = true;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle.Location = new System.Drawing.Point(54, 22);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle.Name = "panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle";
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle.Size = new System.Drawing.Size(240, 16);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle.TabIndex = 2;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_labelTitle.Text = "Thay đổi quyền sử dụng hệ thống:";
            // 
            // panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser
            // 
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.AutoSize = true;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.Location = new System.Drawing.Point(80, 68);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.Name = "panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser";
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.Size = new System.Drawing.Size(93, 19);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.TabIndex = 1;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.Text = "Normal user";
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonNormalUser.UseVisualStyleBackColor = true;
            // 
            // panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin
            // 
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.AutoSize = true;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.Checked = true;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.Location = new System.Drawing.Point(80, 40);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.Name = "panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin";
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.Size = new System.Drawing.Size(96, 19);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.TabIndex = 0;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.TabStop = true;
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.Text = "Super Admin";
            this.panel_Admin_ThayDoiQuyenSuDungHeThong_radioButtonSuperAdmin.UseVisualStyleBackColor = true;
            // 
            // panel_Admin_ThayDoiQuyenSuDungPhanHe
            // 
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.BackColor = System.Drawing.Color.White;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.Name = "panel_Admin_ThayDoiQuyenSuDungPhanHe";
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.Size = new System.Drawing.Size(748, 400);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.TabIndex = 1;
            // 
            // panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish
            // 
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.Location = new System.Drawing.Point(0, 366);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.Name = "panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish";
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.Size = new System.Drawing.Size(748, 34);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.TabIndex = 1;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.TabStop = false;
            // 
            // panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo
            // 
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo.Location = new System.Drawing.Point(580, 12);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo.Name = "panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo";
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo.Size = new System.Drawing.Size(70, 25);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo.TabIndex = 1;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo.Text = "Hủy bỏ";
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo.UseVisualStyleBackColor = true;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_HuyBo_MouseClick);
            // 
            // panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat
            // 
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat.Location = new System.Drawing.Point(500, 12);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat.Name = "panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat";
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat.Size = new System.Drawing.Size(70, 25);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat.TabIndex = 0;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat.Text = "Cập nhật";
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat.UseVisualStyleBackColor = true;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish_button_CapNhat_MouseClick);
            // 
            // panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL
            // 
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.Controls.Add(this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.Location = new System.Drawing.Point(0, 0);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.Name = "panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL";
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.Size = new System.Drawing.Size(748, 366);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.TabIndex = 0;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.TabStop = false;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.Text = "Danh mục hệ thống:";
            // 
            // panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL
            // 
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.CheckBoxes = true;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.ImageIndex = 3;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.ImageList = this.image12_12;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.Name = "panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL";
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.SelectedImageIndex = 1;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.ShowNodeToolTips = true;
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.Size = new System.Drawing.Size(742, 344);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.TabIndex = 1;
            // 
            // panel_ChangePassword
            // 
            this.panel_ChangePassword.BackColor = System.Drawing.Color.White;
            this.panel_ChangePassword.Controls.Add(this.panel_ChangePassword_button_HuyBo);
            this.panel_ChangePassword.Controls.Add(this.panel_ChangePassword_button_ThayDoi);
            this.panel_ChangePassword.Controls.Add(this.panel_ChangePassword_textBox_GoLaiMatKhauMoi);
            this.panel_ChangePassword.Controls.Add(this.panel_ChangePassword_label_GoLaiMatKhauMoi);
            this.panel_ChangePassword.Controls.Add(this.panel_ChangePassword_label_MatKhauCu);
            this.panel_ChangePassword.Controls.Add(this.panel_ChangePassword_textBoxMatKhauMoi);
            this.panel_ChangePassword.Controls.Add(this.panel_ChangePassword_label_MatKhauMoi);
            this.panel_ChangePassword.Controls.Add(this.panel_ChangePassword_textBox_MatKhauCu);
            this.panel_ChangePassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ChangePassword.Location = new System.Drawing.Point(3, 18);
            this.panel_ChangePassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_ChangePassword.Name = "panel_ChangePassword";
            this.panel_ChangePassword.Size = new System.Drawing.Size(748, 400);
            this.panel_ChangePassword.TabIndex = 1;
            // 
            // panel_ChangePassword_button_HuyBo
            // 
            this.panel_ChangePassword_button_HuyBo.AutoSize = true;
            this.panel_ChangePassword_button_HuyBo.ForeColor = System.Drawing.Color.Black;
            this.panel_ChangePassword_button_HuyBo.Location = new System.Drawing.Point(255, 166);
            this.panel_ChangePassword_button_HuyBo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_ChangePassword_button_HuyBo.Name = "panel_ChangePassword_button_HuyBo";
            this.panel_ChangePassword_button_HuyBo.Size = new System.Drawing.Size(70, 25);
            this.panel_ChangePassword_button_HuyBo.TabIndex = 15;
            this.panel_ChangePassword_button_HuyBo.Text = "Hủy bỏ";
            this.panel_ChangePassword_button_HuyBo.UseVisualStyleBackColor = true;
            this.panel_ChangePassword_button_HuyBo.Click += new System.EventHandler(this.panel_ChangePassword_button_HuyBo_Click);
            // 
            // panel_ChangePassword_button_ThayDoi
            // 
            this.panel_ChangePassword_button_ThayDoi.AutoSize = true;
            this.panel_ChangePassword_button_ThayDoi.BackColor = System.Drawing.Color.Transparent;
            this.panel_ChangePassword_button_ThayDoi.ForeColor = System.Drawing.Color.Black;
            this.panel_ChangePassword_button_ThayDoi.Location = new System.Drawing.Point(136, 166);
            this.panel_ChangePassword_button_ThayDoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_ChangePassword_button_ThayDoi.Name = "panel_ChangePassword_button_ThayDoi";
            this.panel_ChangePassword_button_ThayDoi.Size = new System.Drawing.Size(70, 25);
            this.panel_ChangePassword_button_ThayDoi.TabIndex = 17;
            this.panel_ChangePassword_button_ThayDoi.Text = "Thay đổi";
            this.panel_ChangePassword_button_ThayDoi.UseVisualStyleBackColor = false;
            this.panel_ChangePassword_button_ThayDoi.Click += new System.EventHandler(this.panel_ChangePassword_button_ThayDoi_Click);
            // 
            // panel_ChangePassword_textBox_GoLaiMatKhauMoi
            // 
            this.panel_ChangePassword_textBox_GoLaiMatKhauMoi.Location = new System.Drawing.Point(136, 126);
            this.panel_ChangePassword_textBox_GoLaiMatKhauMoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_ChangePassword_textBox_GoLaiMatKhauMoi.Name = "panel_ChangePassword_textBox_GoLaiMatKhauMoi";
            this.panel_ChangePassword_textBox_GoLaiMatKhauMoi.Size = new System.Drawing.Size(207, 21);
            this.panel_ChangePassword_textBox_GoLaiMatKhauMoi.TabIndex = 21;
            // 
            // panel_ChangePassword_label_GoLaiMatKhauMoi
            // 
            this.panel_ChangePassword_label_GoLaiMatKhauMoi.AutoSize = true;
            this.panel_ChangePassword_label_GoLaiMatKhauMoi.BackColor = System.Drawing.Color.Transparent;
            this.panel_ChangePassword_label_GoLaiMatKhauMoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_ChangePassword_label_GoLaiMatKhauMoi.ForeColor = System.Drawing.Color.Black;
            this.panel_ChangePassword_label_GoLaiMatKhauMoi.Location = new System.Drawing.Point(100, 109);
            this.panel_ChangePassword_label_GoLaiMatKhauMoi.Name = "panel_ChangePassword_label_GoLaiMatKhauMoi";
            this.panel_ChangePassword_label_GoLaiMatKhauMoi.Size = new System.Drawing.Size(128, 16);
            this.panel_ChangePassword_label_GoLaiMatKhauMoi.TabIndex = 20;
            this.panel_ChangePassword_label_GoLaiMatKhauMoi.Text = "Gõ lại mật khẩu mới:";
            // 
            // panel_ChangePassword_label_MatKhauCu
            // 
            this.panel_ChangePassword_label_MatKhauCu.AutoSize = true;
            this.panel_ChangePassword_label_MatKhauCu.BackColor = System.Drawing.Color.Transparent;
            this.panel_ChangePassword_label_MatKhauCu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_ChangePassword_label_MatKhauCu.ForeColor = System.Drawing.Color.Black;
            this.panel_ChangePassword_label_MatKhauCu.Location = new System.Drawing.Point(100, 19);
            this.panel_ChangePassword_label_MatKhauCu.Name = "panel_ChangePassword_label_MatKhauCu";
            this.panel_ChangePassword_label_MatKhauCu.Size = new System.Drawing.Size(82, 16);
            this.panel_ChangePassword_label_MatKhauCu.TabIndex = 14;
            this.panel_ChangePassword_label_MatKhauCu.Text = "Mật khẩu cũ:";
            // 
            // panel_ChangePassword_textBoxMatKhauMoi
            // 
            this.panel_ChangePassword_textBoxMatKhauMoi.Location = new System.Drawing.Point(136, 82);
            this.panel_ChangePassword_textBoxMatKhauMoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_ChangePassword_textBoxMatKhauMoi.Name = "panel_ChangePassword_textBoxMatKhauMoi";
            this.panel_ChangePassword_textBoxMatKhauMoi.Size = new System.Drawing.Size(207, 21);
            this.panel_ChangePassword_textBoxMatKhauMoi.TabIndex = 19;
            // 
            // panel_ChangePassword_label_MatKhauMoi
            // 
            this.panel_ChangePassword_label_MatKhauMoi.AutoSize = true;
            this.panel_ChangePassword_label_MatKhauMoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_ChangePassword_label_MatKhauMoi.ForeColor = System.Drawing.Color.Black;
            this.panel_ChangePassword_label_MatKhauMoi.Location = new System.Drawing.Point(100, 64);
            this.panel_ChangePassword_label_MatKhauMoi.Name = "panel_ChangePassword_label_MatKhauMoi";
            this.panel_ChangePassword_label_MatKhauMoi.Size = new System.Drawing.Size(90, 16);
            this.panel_ChangePassword_label_MatKhauMoi.TabIndex = 18;
            this.panel_ChangePassword_label_MatKhauMoi.Text = "Mật khẩu mới:";
            // 
            // panel_ChangePassword_textBox_MatKhauCu
            // 
            this.panel_ChangePassword_textBox_MatKhauCu.Location = new System.Drawing.Point(136, 38);
            this.panel_ChangePassword_textBox_MatKhauCu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_ChangePassword_textBox_MatKhauCu.Name = "panel_ChangePassword_textBox_MatKhauCu";
            this.panel_ChangePassword_textBox_MatKhauCu.Size = new System.Drawing.Size(207, 21);
            this.panel_ChangePassword_textBox_MatKhauCu.TabIndex = 16;
            // 
            // panel_Admin_ChangeAccount
            // 
            this.panel_Admin_ChangeAccount.BackColor = System.Drawing.Color.White;
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_buttonDoiMatKhau);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_linkLabelChangePassword);
            this.panel_Admin_ChangeAccount.Controls.Add(this.panel_Admin_ChangeAccount_groupBoxChangeAccount);
            this.panel_Admin_ChangeAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_ChangeAccount.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_ChangeAccount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeAccount.Name = "panel_Admin_ChangeAccount";
            this.panel_Admin_ChangeAccount.Size = new System.Drawing.Size(748, 400);
            this.panel_Admin_ChangeAccount.TabIndex = 0;
            // 
            // panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan
            // 
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.AutoSize = true;
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.Location = new System.Drawing.Point(125, 222);
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.Name = "panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan";
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.Size = new System.Drawing.Size(102, 19);
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.TabIndex = 21;
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.TabStop = true;
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.Text = "Khóa tài khoản";
            this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_linkLabel_KhoaTaiKhoan_MouseClick);
            // 
            // panel_Admin_ChangeAccount_button_KhoaTaiKhoan
            // 
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.ImageIndex = 0;
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.ImageList = this.image16_16;
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.Location = new System.Drawing.Point(90, 222);
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.Name = "panel_Admin_ChangeAccount_button_KhoaTaiKhoan";
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.TabIndex = 20;
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.UseVisualStyleBackColor = true;
            this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_button_KhoaTaiKhoan_MouseClick);
            // 
            // panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan
            // 
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.AutoSize = true;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.Location = new System.Drawing.Point(125, 158);
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.Name = "panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan";
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.Size = new System.Drawing.Size(167, 19);
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.TabIndex = 19;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.TabStop = true;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.Text = "Thay đổi thông tin cá nhân";
            this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_linkLabelThayDoiThongTinCaNhan_MouseClick);
            // 
            // panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan
            // 
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.ImageIndex = 0;
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.ImageList = this.image16_16;
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.Location = new System.Drawing.Point(90, 153);
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.Name = "panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan";
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.TabIndex = 18;
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.UseVisualStyleBackColor = true;
            this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_buttonDoiThongTinCaNhan_MouseClick);
            // 
            // panel_Admin_ChangeAccount_buttonXoaTaiKhoan
            // 
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan.ImageIndex = 0;
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan.ImageList = this.image16_16;
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan.Location = new System.Drawing.Point(90, 186);
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan.Name = "panel_Admin_ChangeAccount_buttonXoaTaiKhoan";
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan.TabIndex = 17;
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan.UseVisualStyleBackColor = true;
            this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_buttonXoaTaiKhoan_MouseClick);
            // 
            // panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy
            // 
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.ImageIndex = 0;
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.ImageList = this.image16_16;
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.Location = new System.Drawing.Point(90, 119);
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.Name = "panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy";
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.TabIndex = 16;
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.UseVisualStyleBackColor = true;
            this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_buttonDoiPhanHeQuanLy_MouseClick);
            // 
            // panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong
            // 
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong.ImageIndex = 0;
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong.ImageList = this.image16_16;
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong.Location = new System.Drawing.Point(90, 86);
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong.Name = "panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong";
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong.TabIndex = 15;
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong.UseVisualStyleBackColor = true;
            this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_buttonDoiQuyenSuDungHeThong_MouseClick);
            // 
            // panel_Admin_ChangeAccount_buttonDoiMatKhau
            // 
            this.panel_Admin_ChangeAccount_buttonDoiMatKhau.ImageIndex = 0;
            this.panel_Admin_ChangeAccount_buttonDoiMatKhau.ImageList = this.image16_16;
            this.panel_Admin_ChangeAccount_buttonDoiMatKhau.Location = new System.Drawing.Point(90, 56);
            this.panel_Admin_ChangeAccount_buttonDoiMatKhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeAccount_buttonDoiMatKhau.Name = "panel_Admin_ChangeAccount_buttonDoiMatKhau";
            this.panel_Admin_ChangeAccount_buttonDoiMatKhau.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ChangeAccount_buttonDoiMatKhau.TabIndex = 14;
            this.panel_Admin_ChangeAccount_buttonDoiMatKhau.UseVisualStyleBackColor = true;
            this.panel_Admin_ChangeAccount_buttonDoiMatKhau.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_buttonDoiMatKhau_MouseClick);
            // 
            // panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy
            // 
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.AutoSize = true;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.Location = new System.Drawing.Point(125, 124);
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.Name = "panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy";
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.Size = new System.Drawing.Size(164, 19);
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.TabIndex = 13;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.TabStop = true;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.Text = "Thay đổi phân hệ quản lý ";
            this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_linkLabelThayDoiPhanHeQuanLy_MouseClick);
            // 
            // panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan
            // 
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.AutoSize = true;
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.Location = new System.Drawing.Point(125, 190);
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.Name = "panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan";
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.Size = new System.Drawing.Size(94, 19);
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.TabIndex = 12;
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.TabStop = true;
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.Text = "Xóa tài khoản";
            this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_linkLabelXoaTaiKhoan_MouseClick);
            // 
            // panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong
            // 
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.AutoSize = true;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.Location = new System.Drawing.Point(125, 90);
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.Name = "panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong";
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.Size = new System.Drawing.Size(209, 19);
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.TabIndex = 11;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.TabStop = true;
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.Text = "Thay đổi quyền sử dụng hệ thống";
            this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_linkLabelThayDoiQuyenSuDungHeThong_MouseClick);
            // 
            // panel_Admin_ChangeAccount_linkLabelChangePassword
            // 
            this.panel_Admin_ChangeAccount_linkLabelChangePassword.AutoSize = true;
            this.panel_Admin_ChangeAccount_linkLabelChangePassword.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_ChangeAccount_linkLabelChangePassword.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.panel_Admin_ChangeAccount_linkLabelChangePassword.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Admin_ChangeAccount_linkLabelChangePassword.Location = new System.Drawing.Point(125, 59);
            this.panel_Admin_ChangeAccount_linkLabelChangePassword.Name = "panel_Admin_ChangeAccount_linkLabelChangePassword";
            this.panel_Admin_ChangeAccount_linkLabelChangePassword.Size = new System.Drawing.Size(121, 19);
            this.panel_Admin_ChangeAccount_linkLabelChangePassword.TabIndex = 10;
            this.panel_Admin_ChangeAccount_linkLabelChangePassword.TabStop = true;
            this.panel_Admin_ChangeAccount_linkLabelChangePassword.Text = "Thay đổi mật khẩu";
            this.panel_Admin_ChangeAccount_linkLabelChangePassword.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ChangeAccount_linkLabelChangePassword_MouseClick);
            // 
            // panel_Admin_ChangeAccount_groupBoxChangeAccount
            // 
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.Location = new System.Drawing.Point(0, 0);
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.Name = "panel_Admin_ChangeAccount_groupBoxChangeAccount";
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.Size = new System.Drawing.Size(748, 26);
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.TabIndex = 0;
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.TabStop = false;
            this.panel_Admin_ChangeAccount_groupBoxChangeAccount.Text = "Thay đổi thông tin người dùng:";
            // 
            // panel_Admin_UserAccounts
            // 
            this.panel_Admin_UserAccounts.BackColor = System.Drawing.Color.White;
            this.panel_Admin_UserAccounts.Controls.Add(this.panel_Admin_UserAccounts_GroupBoxListUser);
            this.panel_Admin_UserAccounts.Controls.Add(this.panel_Admin_UserAccounts_groupBoxSetting);
            this.panel_Admin_UserAccounts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_UserAccounts.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_UserAccounts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_UserAccounts.Name = "panel_Admin_UserAccounts";
            this.panel_Admin_UserAccounts.Size = new System.Drawing.Size(748, 400);
            this.panel_Admin_UserAccounts.TabIndex = 2;
            this.panel_Admin_UserAccounts.Visible = false;
            // 
            // panel_Admin_UserAccounts_GroupBoxListUser
            // 
            this.panel_Admin_UserAccounts_GroupBoxListUser.Controls.Add(this.panel_Admin_UserAccounts_listView);
            this.panel_Admin_UserAccounts_GroupBoxListUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_UserAccounts_GroupBoxListUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_UserAccounts_GroupBoxListUser.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_UserAccounts_GroupBoxListUser.Location = new System.Drawing.Point(0, 109);
            this.panel_Admin_UserAccounts_GroupBoxListUser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_UserAccounts_GroupBoxListUser.Name = "panel_Admin_UserAccounts_GroupBoxListUser";
            this.panel_Admin_UserAccounts_GroupBoxListUser.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_UserAccounts_GroupBoxListUser.Size = new System.Drawing.Size(748, 291);
            this.panel_Admin_UserAccounts_GroupBoxListUser.TabIndex = 1;
            this.panel_Admin_UserAccounts_GroupBoxListUser.TabStop = false;
            this.panel_Admin_UserAccounts_GroupBoxListUser.Text = "Danh sách người dùng";
            // 
            // panel_Admin_UserAccounts_listView
            // 
            this.panel_Admin_UserAccounts_listView.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Admin_UserAccounts_listView.CausesValidation = false;
            this.panel_Admin_UserAccounts_listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_UserAccounts_listView.LargeImageList = this.Icon_Admin_UserAccounts;
            this.panel_Admin_UserAccounts_listView.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_UserAccounts_listView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_UserAccounts_listView.Name = "panel_Admin_UserAccounts_listView";
            this.panel_Admin_UserAccounts_listView.ShowItemToolTips = true;
            this.panel_Admin_UserAccounts_listView.Size = new System.Drawing.Size(742, 269);
            this.panel_Admin_UserAccounts_listView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.panel_Admin_UserAccounts_listView.TabIndex = 0;
            this.panel_Admin_UserAccounts_listView.UseCompatibleStateImageBehavior = false;
            this.panel_Admin_UserAccounts_listView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_UserAccounts_listView_MouseDoubleClick);
            this.panel_Admin_UserAccounts_listView.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_UserAccounts_listView_MouseClick);
            this.panel_Admin_UserAccounts_listView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.panel_Admin_UserAccounts_listView_KeyDown);
            // 
            // panel_Admin_UserAccounts_groupBoxSetting
            // 
            this.panel_Admin_UserAccounts_groupBoxSetting.Controls.Add(this.panel_Admin_UserAccountslinkLabelChangeUserAccount);
            this.panel_Admin_UserAccounts_groupBoxSetting.Controls.Add(this.panel_Admin_UserAccounts_linkLabelCreateNewAccount);
            this.panel_Admin_UserAccounts_groupBoxSetting.Controls.Add(this.panel_Admin_UserAccounts_buttonChangeAccounts);
            this.panel_Admin_UserAccounts_groupBoxSetting.Controls.Add(this.panel_Admin_UserAccounts_buttonCreateNewAccount);
            this.panel_Admin_UserAccounts_groupBoxSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Admin_UserAccounts_groupBoxSetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_UserAccounts_groupBoxSetting.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_UserAccounts_groupBoxSetting.Location = new System.Drawing.Point(0, 0);
            this.panel_Admin_UserAccounts_groupBoxSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_UserAccounts_groupBoxSetting.Name = "panel_Admin_UserAccounts_groupBoxSetting";
            this.panel_Admin_UserAccounts_groupBoxSetting.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_UserAccounts_groupBoxSetting.Size = new System.Drawing.Size(748, 109);
            this.panel_Admin_UserAccounts_groupBoxSetting.TabIndex = 0;
            this.panel_Admin_UserAccounts_groupBoxSetting.TabStop = false;
            this.panel_Admin_UserAccounts_groupBoxSetting.Text = "Thiết định";
            // 
            // panel_Admin_UserAccountslinkLabelChangeUserAccount
            // 
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.AutoSize = true;
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.DisabledLinkColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.LinkColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.Location = new System.Drawing.Point(145, 61);
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.Name = "panel_Admin_UserAccountslinkLabelChangeUserAccount";
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.Size = new System.Drawing.Size(170, 16);
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.TabIndex = 3;
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.TabStop = true;
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.Text = "Thay đổi thông tin tài khoản";
            this.panel_Admin_UserAccountslinkLabelChangeUserAccount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.panel_Admin_UserAccountslinkLabelChangeUserAccount_LinkClicked);
            // 
            // panel_Admin_UserAccounts_linkLabelCreateNewAccount
            // 
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.AutoSize = true;
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.DisabledLinkColor = System.Drawing.Color.Blue;
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.LinkColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.Location = new System.Drawing.Point(145, 28);
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.Name = "panel_Admin_UserAccounts_linkLabelCreateNewAccount";
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.Size = new System.Drawing.Size(184, 16);
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.TabIndex = 2;
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.TabStop = true;
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.Text = "Tạo tài khoản người dùng mới";
            this.panel_Admin_UserAccounts_linkLabelCreateNewAccount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.panel_Admin_UserAccounts_linkLabelCreateNewAccount_LinkClicked);
            // 
            // panel_Admin_UserAccounts_buttonChangeAccounts
            // 
            this.panel_Admin_UserAccounts_buttonChangeAccounts.ImageIndex = 0;
            this.panel_Admin_UserAccounts_buttonChangeAccounts.ImageList = this.image16_16;
            this.panel_Admin_UserAccounts_buttonChangeAccounts.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Admin_UserAccounts_buttonChangeAccounts.Location = new System.Drawing.Point(110, 55);
            this.panel_Admin_UserAccounts_buttonChangeAccounts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_UserAccounts_buttonChangeAccounts.Name = "panel_Admin_UserAccounts_buttonChangeAccounts";
            this.panel_Admin_UserAccounts_buttonChangeAccounts.Size = new System.Drawing.Size(24, 24);
            this.panel_Admin_UserAccounts_buttonChangeAccounts.TabIndex = 1;
            this.panel_Admin_UserAccounts_buttonChangeAccounts.UseVisualStyleBackColor = true;
            this.panel_Admin_UserAccounts_buttonChangeAccounts.Click += new System.EventHandler(this.panel_Admin_UserAccounts_buttonChangeAccounts_Click);
            // 
            // panel_Admin_UserAccounts_buttonCreateNewAccount
            // 
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.ImageIndex = 0;
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.ImageList = this.image16_16;
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.Location = new System.Drawing.Point(110, 22);
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.Name = "panel_Admin_UserAccounts_buttonCraeteNewAccount";
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.Size = new System.Drawing.Size(24, 24);
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.TabIndex = 0;
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.UseVisualStyleBackColor = true;
            this.panel_Admin_UserAccounts_buttonCreateNewAccount.Click += new System.EventHandler(this.panel_Admin_UserAccounts_buttonCreateNewAccount_Click);
            // 
            // panel_Admin_MainFrame
            // 
            this.panel_Admin_MainFrame.Controls.Add(this.panel_Admin_MainFrame_listview);
            this.panel_Admin_MainFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_MainFrame.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_MainFrame.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_MainFrame.Name = "panel_Admin_MainFrame";
            this.panel_Admin_MainFrame.Size = new System.Drawing.Size(748, 400);
            this.panel_Admin_MainFrame.TabIndex = 1;
            this.panel_Admin_MainFrame.Visible = false;
            // 
            // panel_Admin_MainFrame_listview
            // 
            this.panel_Admin_MainFrame_listview.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panel_Admin_MainFrame_listview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_MainFrame_listview.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            listViewGroup1.Header = "Quản trị hệ thống";
            listViewGroup1.Name = "Quản trị hệ thống";
            listViewGroup1.Tag = "Quản trị hệ thống";
            this.panel_Admin_MainFrame_listview.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1});
            listViewItem1.Group = listViewGroup1;
            listViewItem1.Tag = "Quản trị hệ thống";
            listViewItem1.ToolTipText = "Quản trị hệ thống";
            listViewItem2.Group = listViewGroup1;
            listViewItem2.Tag = "Quản lý các phân hệ";
            listViewItem2.ToolTipText = "Quản lý các phân hệ";
            this.panel_Admin_MainFrame_listview.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2});
            this.panel_Admin_MainFrame_listview.LargeImageList = this.Icon_Admin_MainFramr;
            this.panel_Admin_MainFrame_listview.Location = new System.Drawing.Point(0, 0);
            this.panel_Admin_MainFrame_listview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_MainFrame_listview.Name = "panel_Admin_MainFrame_listview";
            this.panel_Admin_MainFrame_listview.Size = new System.Drawing.Size(748, 400);
            this.panel_Admin_MainFrame_listview.TabIndex = 0;
            this.panel_Admin_MainFrame_listview.UseCompatibleStateImageBehavior = false;
            this.panel_Admin_MainFrame_listview.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_MainFrame_listview_MouseDoubleClick);
            this.panel_Admin_MainFrame_listview.KeyDown += new System.Windows.Forms.KeyEventHandler(this.panel_Admin_MainFrame_listview_KeyDown);
            // 
            // panel_Login
            // 
            this.panel_Login.Controls.Add(this.panel_Login_buttonLogin);
            this.panel_Login.Controls.Add(this.panel_Login_label_UserName);
            this.panel_Login.Controls.Add(this.panel_Login_label_Password);
            this.panel_Login.Controls.Add(this.panel_Login_textBoxPassword);
            this.panel_Login.Controls.Add(this.panel_Login_labelMessage);
            this.panel_Login.Controls.Add(this.panel_Login_textBoxUsername);
            this.panel_Login.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Login.Location = new System.Drawing.Point(3, 18);
            this.panel_Login.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Login.Name = "panel_Login";
            this.panel_Login.Size = new System.Drawing.Size(748, 400);
            this.panel_Login.TabIndex = 0;
            this.panel_Login.Visible = false;
            // 
            // panel_Login_buttonLogin
            // 
            this.panel_Login_buttonLogin.ForeColor = System.Drawing.Color.Black;
            this.panel_Login_buttonLogin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Login_buttonLogin.Location = new System.Drawing.Point(300, 232);
            this.panel_Login_buttonLogin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Login_buttonLogin.Name = "panel_Login_buttonLogin";
            this.panel_Login_buttonLogin.Size = new System.Drawing.Size(77, 25);
            this.panel_Login_buttonLogin.TabIndex = 12;
            this.panel_Login_buttonLogin.Text = "Đăng nhập";
            this.panel_Login_buttonLogin.UseVisualStyleBackColor = true;
            this.panel_Login_buttonLogin.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Login_buttonLogin_MouseClick);
            this.panel_Login_buttonLogin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.panel_Login_buttonLogin_KeyDown);
            // 
            // panel_Login_label_UserName
            // 
            this.panel_Login_label_UserName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Login_label_UserName.AutoSize = true;
            this.panel_Login_label_UserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Login_label_UserName.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Login_label_UserName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Login_label_UserName.Location = new System.Drawing.Point(180, 172);
            this.panel_Login_label_UserName.Name = "panel_Login_label_UserName";
            this.panel_Login_label_UserName.Size = new System.Drawing.Size(93, 15);
            this.panel_Login_label_UserName.TabIndex = 14;
            this.panel_Login_label_UserName.Text = "Tên người dùng";
            // 
            // panel_Login_label_Password
            // 
            this.panel_Login_label_Password.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Login_label_Password.AutoSize = true;
            this.panel_Login_label_Password.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Login_label_Password.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Login_label_Password.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Login_label_Password.Location = new System.Drawing.Point(180, 206);
            this.panel_Login_label_Password.Name = "panel_Login_label_Password";
            this.panel_Login_label_Password.Size = new System.Drawing.Size(58, 15);
            this.panel_Login_label_Password.TabIndex = 15;
            this.panel_Login_label_Password.Text = "Mật khẩu";
            // 
            // panel_Login_textBoxPassword
            // 
            this.panel_Login_textBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Login_textBoxPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Login_textBoxPassword.Location = new System.Drawing.Point(275, 202);
            this.panel_Login_textBoxPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Login_textBoxPassword.Name = "panel_Login_textBoxPassword";
            this.panel_Login_textBoxPassword.Size = new System.Drawing.Size(213, 21);
            this.panel_Login_textBoxPassword.TabIndex = 16;
            this.panel_Login_textBoxPassword.UseSystemPasswordChar = true;
            this.panel_Login_textBoxPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.panel_Login_textBoxPassword_KeyDown);
            // 
            // panel_Login_labelMessage
            // 
            this.panel_Login_labelMessage.AutoSize = true;
            this.panel_Login_labelMessage.BackColor = System.Drawing.Color.Transparent;
            this.panel_Login_labelMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic);
            this.panel_Login_labelMessage.ForeColor = System.Drawing.Color.Red;
            this.panel_Login_labelMessage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Login_labelMessage.Location = new System.Drawing.Point(250, 272);
            this.panel_Login_labelMessage.Name = "panel_Login_labelMessage";
            this.panel_Login_labelMessage.Size = new System.Drawing.Size(117, 13);
            this.panel_Login_labelMessage.TabIndex = 17;
            this.panel_Login_labelMessage.Text = "Đăng nhập thành công";
            this.panel_Login_labelMessage.Visible = false;
            // 
            // panel_Login_textBoxUsername
            // 
            this.panel_Login_textBoxUsername.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Login_textBoxUsername.Location = new System.Drawing.Point(275, 172);
            this.panel_Login_textBoxUsername.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Login_textBoxUsername.Name = "panel_Login_textBoxUsername";
            this.panel_Login_textBoxUsername.Size = new System.Drawing.Size(213, 21);
            this.panel_Login_textBoxUsername.TabIndex = 13;
            this.panel_Login_textBoxUsername.KeyDown += new System.Windows.Forms.KeyEventHandler(this.panel_Login_textBoxUsername_KeyDown);
            // 
            // panel_Admin_CreateNewAccount
            // 
            this.panel_Admin_CreateNewAccount.BackColor = System.Drawing.Color.White;
            this.panel_Admin_CreateNewAccount.Controls.Add(this.panel_Admin_CreateNewAccount_groupBoxChooseSystems);
            this.panel_Admin_CreateNewAccount.Controls.Add(this.panel_Admin_CreateNewAccount_groupBoxWriteText);
            this.panel_Admin_CreateNewAccount.Controls.Add(this.panel_Admin_CreateNewAccount_groupBoxFinish);
            this.panel_Admin_CreateNewAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_CreateNewAccount.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_CreateNewAccount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount.Name = "panel_Admin_CreateNewAccount";
            this.panel_Admin_CreateNewAccount.Size = new System.Drawing.Size(748, 400);
            this.panel_Admin_CreateNewAccount.TabIndex = 1;
            // 
            // panel_Admin_CreateNewAccount_groupBoxChooseSystems
            // 
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.Controls.Add(this.panel_Admin_CreateNewAccount_TreeViewSystems);
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.Location = new System.Drawing.Point(476, 0);
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.Name = "panel_Admin_CreateNewAccount_groupBoxChooseSystems";
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.Size = new System.Drawing.Size(272, 351);
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.TabIndex = 5;
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.TabStop = false;
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.Text = "Phân hệ được phép quản lý:";
            // 
            // panel_Admin_CreateNewAccount_TreeViewSystems
            // 
            this.panel_Admin_CreateNewAccount_TreeViewSystems.BackColor = System.Drawing.Color.White;
            this.panel_Admin_CreateNewAccount_TreeViewSystems.CheckBoxes = true;
            this.panel_Admin_CreateNewAccount_TreeViewSystems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_CreateNewAccount_TreeViewSystems.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_CreateNewAccount_TreeViewSystems.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_CreateNewAccount_TreeViewSystems.FullRowSelect = true;
            this.panel_Admin_CreateNewAccount_TreeViewSystems.ImageIndex = 3;
            this.panel_Admin_CreateNewAccount_TreeViewSystems.ImageList = this.image12_12;
            this.panel_Admin_CreateNewAccount_TreeViewSystems.LineColor = System.Drawing.Color.White;
            this.panel_Admin_CreateNewAccount_TreeViewSystems.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_CreateNewAccount_TreeViewSystems.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_TreeViewSystems.Name = "panel_Admin_CreateNewAccount_TreeViewSystems";
            this.panel_Admin_CreateNewAccount_TreeViewSystems.SelectedImageIndex = 1;
            this.panel_Admin_CreateNewAccount_TreeViewSystems.Size = new System.Drawing.Size(266, 329);
            this.panel_Admin_CreateNewAccount_TreeViewSystems.TabIndex = 0;
            // 
            // panel_Admin_CreateNewAccount_groupBoxWriteText
            // 
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Controls.Add(this.panel_Admin_CreateNewAccount_radioButtonNormalUser);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Controls.Add(this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Controls.Add(this.panel_Admin_CreateNewAccount_labelPhanQuyen);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Controls.Add(this.panel_Admin_CreateNewAccount_textBoxFullName);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Controls.Add(this.panel_Admin_CreateNewAccount_labelFullName);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Controls.Add(this.panel_Admin_CreateNewAccount_textBoxMatKhau);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Controls.Add(this.panel_Admin_CreateNewAccount_labelMatKhau);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Controls.Add(this.panel_Admin_CreateNewAccount_linkLabelKiemTra);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Controls.Add(this.panel_Admin_CreateNewAccount_textBoxTenDangNhap);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Controls.Add(this.panel_Admin_CreateNewAccount_labelTenDangNhap);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Location = new System.Drawing.Point(0, 0);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Name = "panel_Admin_CreateNewAccount_groupBoxWriteText";
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Size = new System.Drawing.Size(476, 351);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.TabIndex = 4;
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.TabStop = false;
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.Text = "Thiết lập thông tin tài khoản:";
            // 
            // panel_Admin_CreateNewAccount_radioButtonNormalUser
            // 
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.AutoSize = true;
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.Checked = true;
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.Location = new System.Drawing.Point(220, 189);
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.Name = "panel_Admin_CreateNewAccount_radioButtonNormalUser";
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.Size = new System.Drawing.Size(99, 20);
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.TabIndex = 31;
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.TabStop = true;
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.Text = "Normal user";
            this.panel_Admin_CreateNewAccount_radioButtonNormalUser.UseVisualStyleBackColor = true;
            // 
            // panel_Admin_CreateNewAccount_radioButtonSuperAdmin
            // 
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin.AutoSize = true;
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin.Location = new System.Drawing.Point(78, 189);
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin.Name = "panel_Admin_CreateNewAccount_radioButtonSuperAdmin";
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin.Size = new System.Drawing.Size(102, 20);
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin.TabIndex = 30;
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin.TabStop = true;
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin.Text = "Super admin";
            this.panel_Admin_CreateNewAccount_radioButtonSuperAdmin.UseVisualStyleBackColor = true;
            // 
            // panel_Admin_CreateNewAccount_labelPhanQuyen
            // 
            this.panel_Admin_CreateNewAccount_labelPhanQuyen.AutoSize = true;
            this.panel_Admin_CreateNewAccount_labelPhanQuyen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_CreateNewAccount_labelPhanQuyen.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewAccount_labelPhanQuyen.Location = new System.Drawing.Point(45, 171);
            this.panel_Admin_CreateNewAccount_labelPhanQuyen.Name = "panel_Admin_CreateNewAccount_labelPhanQuyen";
            this.panel_Admin_CreateNewAccount_labelPhanQuyen.Size = new System.Drawing.Size(82, 16);
            this.panel_Admin_CreateNewAccount_labelPhanQuyen.TabIndex = 29;
            this.panel_Admin_CreateNewAccount_labelPhanQuyen.Text = "Phân quyền:";
            // 
            // panel_Admin_CreateNewAccount_textBoxFullName
            // 
            this.panel_Admin_CreateNewAccount_textBoxFullName.Location = new System.Drawing.Point(78, 144);
            this.panel_Admin_CreateNewAccount_textBoxFullName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_textBoxFullName.Name = "panel_Admin_CreateNewAccount_textBoxFullName";
            this.panel_Admin_CreateNewAccount_textBoxFullName.Size = new System.Drawing.Size(236, 21);
            this.panel_Admin_CreateNewAccount_textBoxFullName.TabIndex = 28;
            // 
            // panel_Admin_CreateNewAccount_labelFullName
            // 
            this.panel_Admin_CreateNewAccount_labelFullName.AutoSize = true;
            this.panel_Admin_CreateNewAccount_labelFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_CreateNewAccount_labelFullName.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewAccount_labelFullName.Location = new System.Drawing.Point(45, 126);
            this.panel_Admin_CreateNewAccount_labelFullName.Name = "panel_Admin_CreateNewAccount_labelFullName";
            this.panel_Admin_CreateNewAccount_labelFullName.Size = new System.Drawing.Size(82, 16);
            this.panel_Admin_CreateNewAccount_labelFullName.TabIndex = 27;
            this.panel_Admin_CreateNewAccount_labelFullName.Text = "Tên đầy đủ :";
            // 
            // panel_Admin_CreateNewAccount_textBoxMatKhau
            // 
            this.panel_Admin_CreateNewAccount_textBoxMatKhau.Location = new System.Drawing.Point(78, 99);
            this.panel_Admin_CreateNewAccount_textBoxMatKhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_textBoxMatKhau.Name = "panel_Admin_CreateNewAccount_textBoxMatKhau";
            this.panel_Admin_CreateNewAccount_textBoxMatKhau.Size = new System.Drawing.Size(236, 21);
            this.panel_Admin_CreateNewAccount_textBoxMatKhau.TabIndex = 26;
            this.panel_Admin_CreateNewAccount_textBoxMatKhau.UseSystemPasswordChar = true;
            this.panel_Admin_CreateNewAccount_textBoxMatKhau.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.panel_Admin_CreateNewAccount_textBoxMatKhau_KeyPress);
            // 
            // panel_Admin_CreateNewAccount_labelMatKhau
            // 
            this.panel_Admin_CreateNewAccount_labelMatKhau.AutoSize = true;
            this.panel_Admin_CreateNewAccount_labelMatKhau.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_CreateNewAccount_labelMatKhau.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewAccount_labelMatKhau.Location = new System.Drawing.Point(45, 81);
            this.panel_Admin_CreateNewAccount_labelMatKhau.Name = "panel_Admin_CreateNewAccount_labelMatKhau";
            this.panel_Admin_CreateNewAccount_labelMatKhau.Size = new System.Drawing.Size(65, 16);
            this.panel_Admin_CreateNewAccount_labelMatKhau.TabIndex = 25;
            this.panel_Admin_CreateNewAccount_labelMatKhau.Text = "Mật khẩu:";
            // 
            // panel_Admin_CreateNewAccount_linkLabelKiemTra
            // 
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra.AutoSize = true;
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra.Enabled = false;
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra.LinkColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra.Location = new System.Drawing.Point(356, 62);
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra.Name = "panel_Admin_CreateNewAccount_linkLabelKiemTra";
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra.Size = new System.Drawing.Size(53, 15);
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra.TabIndex = 24;
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra.TabStop = true;
            this.panel_Admin_CreateNewAccount_linkLabelKiemTra.Text = "Kiểm tra";
            // 
            // panel_Admin_CreateNewAccount_textBoxTenDangNhap
            // 
            this.panel_Admin_CreateNewAccount_textBoxTenDangNhap.Location = new System.Drawing.Point(78, 54);
            this.panel_Admin_CreateNewAccount_textBoxTenDangNhap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_textBoxTenDangNhap.Name = "panel_Admin_CreateNewAccount_textBoxTenDangNhap";
            this.panel_Admin_CreateNewAccount_textBoxTenDangNhap.Size = new System.Drawing.Size(236, 21);
            this.panel_Admin_CreateNewAccount_textBoxTenDangNhap.TabIndex = 23;
            this.panel_Admin_CreateNewAccount_textBoxTenDangNhap.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.panel_Admin_CreateNewAccount_textBoxTenDangNhap_KeyPress);
            // 
            // panel_Admin_CreateNewAccount_labelTenDangNhap
            // 
            this.panel_Admin_CreateNewAccount_labelTenDangNhap.AutoSize = true;
            this.panel_Admin_CreateNewAccount_labelTenDangNhap.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_Admin_CreateNewAccount_labelTenDangNhap.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewAccount_labelTenDangNhap.Location = new System.Drawing.Point(45, 36);
            this.panel_Admin_CreateNewAccount_labelTenDangNhap.Name = "panel_Admin_CreateNewAccount_labelTenDangNhap";
            this.panel_Admin_CreateNewAccount_labelTenDangNhap.Size = new System.Drawing.Size(102, 16);
            this.panel_Admin_CreateNewAccount_labelTenDangNhap.TabIndex = 22;
            this.panel_Admin_CreateNewAccount_labelTenDangNhap.Text = "Tên đăng nhập:";
            // 
            // panel_Admin_CreateNewAccount_groupBoxFinish
            // 
            this.panel_Admin_CreateNewAccount_groupBoxFinish.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_CreateNewAccount_groupBoxFinish.Controls.Add(this.panel_Admin_CreateNewAccount_buttonThietLap);
            this.panel_Admin_CreateNewAccount_groupBoxFinish.Controls.Add(this.panel_Admin_CreateNewAccount_buttonHuyBo);
            this.panel_Admin_CreateNewAccount_groupBoxFinish.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Admin_CreateNewAccount_groupBoxFinish.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel_Admin_CreateNewAccount_groupBoxFinish.Location = new System.Drawing.Point(0, 351);
            this.panel_Admin_CreateNewAccount_groupBoxFinish.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_groupBoxFinish.Name = "panel_Admin_CreateNewAccount_groupBoxFinish";
            this.panel_Admin_CreateNewAccount_groupBoxFinish.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_groupBoxFinish.Size = new System.Drawing.Size(748, 49);
            this.panel_Admin_CreateNewAccount_groupBoxFinish.TabIndex = 3;
            this.panel_Admin_CreateNewAccount_groupBoxFinish.TabStop = false;
            this.panel_Admin_CreateNewAccount_groupBoxFinish.Text = "Hoàn thành:";
            // 
            // panel_Admin_CreateNewAccount_buttonThietLap
            // 
            this.panel_Admin_CreateNewAccount_buttonThietLap.AutoSize = true;
            this.panel_Admin_CreateNewAccount_buttonThietLap.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Admin_CreateNewAccount_buttonThietLap.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewAccount_buttonThietLap.Location = new System.Drawing.Point(605, 18);
            this.panel_Admin_CreateNewAccount_buttonThietLap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_buttonThietLap.Name = "panel_Admin_CreateNewAccount_buttonThietLap";
            this.panel_Admin_CreateNewAccount_buttonThietLap.Size = new System.Drawing.Size(70, 27);
            this.panel_Admin_CreateNewAccount_buttonThietLap.TabIndex = 22;
            this.panel_Admin_CreateNewAccount_buttonThietLap.Text = "Thiết lập";
            this.panel_Admin_CreateNewAccount_buttonThietLap.UseVisualStyleBackColor = true;
            this.panel_Admin_CreateNewAccount_buttonThietLap.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_CreateNewAccount_buttonThietLap_MouseClick);
            // 
            // panel_Admin_CreateNewAccount_buttonHuyBo
            // 
            this.panel_Admin_CreateNewAccount_buttonHuyBo.AutoSize = true;
            this.panel_Admin_CreateNewAccount_buttonHuyBo.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Admin_CreateNewAccount_buttonHuyBo.ForeColor = System.Drawing.Color.Black;
            this.panel_Admin_CreateNewAccount_buttonHuyBo.Location = new System.Drawing.Point(675, 18);
            this.panel_Admin_CreateNewAccount_buttonHuyBo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_CreateNewAccount_buttonHuyBo.Name = "panel_Admin_CreateNewAccount_buttonHuyBo";
            this.panel_Admin_CreateNewAccount_buttonHuyBo.Size = new System.Drawing.Size(70, 27);
            this.panel_Admin_CreateNewAccount_buttonHuyBo.TabIndex = 21;
            this.panel_Admin_CreateNewAccount_buttonHuyBo.Text = "Hủy bỏ";
            this.panel_Admin_CreateNewAccount_buttonHuyBo.UseVisualStyleBackColor = true;
            this.panel_Admin_CreateNewAccount_buttonHuyBo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_CreateNewAccount_buttonHuyBo_MouseClick);
            // 
            // panel_Admin_ManageSystems
            // 
            this.panel_Admin_ManageSystems.BackColor = System.Drawing.Color.White;
            this.panel_Admin_ManageSystems.Controls.Add(this.panel_Admin_ManageSystems_groupBoxSystems);
            this.panel_Admin_ManageSystems.Controls.Add(this.panel_Admin_ManageSystems_groupBoxSetting);
            this.panel_Admin_ManageSystems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_ManageSystems.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_ManageSystems.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ManageSystems.Name = "panel_Admin_ManageSystems";
            this.panel_Admin_ManageSystems.Size = new System.Drawing.Size(748, 400);
            this.panel_Admin_ManageSystems.TabIndex = 3;
            // 
            // panel_Admin_ManageSystems_groupBoxSystems
            // 
            this.panel_Admin_ManageSystems_groupBoxSystems.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_ManageSystems_groupBoxSystems.Controls.Add(this.panel_Admin_ManageSystems_listViewListSystems);
            this.panel_Admin_ManageSystems_groupBoxSystems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_ManageSystems_groupBoxSystems.Location = new System.Drawing.Point(0, 115);
            this.panel_Admin_ManageSystems_groupBoxSystems.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ManageSystems_groupBoxSystems.Name = "panel_Admin_ManageSystems_groupBoxSystems";
            this.panel_Admin_ManageSystems_groupBoxSystems.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ManageSystems_groupBoxSystems.Size = new System.Drawing.Size(748, 285);
            this.panel_Admin_ManageSystems_groupBoxSystems.TabIndex = 4;
            this.panel_Admin_ManageSystems_groupBoxSystems.TabStop = false;
            this.panel_Admin_ManageSystems_groupBoxSystems.Text = "Danh sách phân hệ ";
            // 
            // panel_Admin_ManageSystems_listViewListSystems
            // 
            this.panel_Admin_ManageSystems_listViewListSystems.BackColor = System.Drawing.Color.White;
            this.panel_Admin_ManageSystems_listViewListSystems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Admin_ManageSystems_listViewListSystems.LargeImageList = this.Icon_Admin_MainFramr;
            this.panel_Admin_ManageSystems_listViewListSystems.Location = new System.Drawing.Point(3, 18);
            this.panel_Admin_ManageSystems_listViewListSystems.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ManageSystems_listViewListSystems.Name = "panel_Admin_ManageSystems_listViewListSystems";
            this.panel_Admin_ManageSystems_listViewListSystems.Size = new System.Drawing.Size(742, 263);
            this.panel_Admin_ManageSystems_listViewListSystems.TabIndex = 6;
            this.panel_Admin_ManageSystems_listViewListSystems.UseCompatibleStateImageBehavior = false;
            this.panel_Admin_ManageSystems_listViewListSystems.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ManageSystems_listViewListSystems_MouseDoubleClick);
            this.panel_Admin_ManageSystems_listViewListSystems.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ManageSystems_listViewListSystems_MouseClick);
            this.panel_Admin_ManageSystems_listViewListSystems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.panel_Admin_ManageSystems_listViewListSystems_KeyDown);
            // 
            // panel_Admin_ManageSystems_groupBoxSetting
            // 
            this.panel_Admin_ManageSystems_groupBoxSetting.BackColor = System.Drawing.Color.Transparent;
            this.panel_Admin_ManageSystems_groupBoxSetting.Controls.Add(this.panel_Admin_ManageSystems_buttonChangeSystem);
            this.panel_Admin_ManageSystems_groupBoxSetting.Controls.Add(this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem);
            this.panel_Admin_ManageSystems_groupBoxSetting.Controls.Add(this.panel_Admin_ManageSystems_linkLabel_ChangeASystem);
            this.panel_Admin_ManageSystems_groupBoxSetting.Controls.Add(this.panel_Admin_ManageSystems_buttonCreateNewSystem);
            this.panel_Admin_ManageSystems_groupBoxSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Admin_ManageSystems_groupBoxSetting.Location = new System.Drawing.Point(0, 0);
            this.panel_Admin_ManageSystems_groupBoxSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ManageSystems_groupBoxSetting.Name = "panel_Admin_ManageSystems_groupBoxSetting";
            this.panel_Admin_ManageSystems_groupBoxSetting.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ManageSystems_groupBoxSetting.Size = new System.Drawing.Size(748, 115);
            this.panel_Admin_ManageSystems_groupBoxSetting.TabIndex = 3;
            this.panel_Admin_ManageSystems_groupBoxSetting.TabStop = false;
            this.panel_Admin_ManageSystems_groupBoxSetting.Text = "Thiết định";
            // 
            // panel_Admin_ManageSystems_buttonChangeSystem
            // 
            this.panel_Admin_ManageSystems_buttonChangeSystem.ImageIndex = 0;
            this.panel_Admin_ManageSystems_buttonChangeSystem.ImageList = this.image16_16;
            this.panel_Admin_ManageSystems_buttonChangeSystem.Location = new System.Drawing.Point(106, 61);
            this.panel_Admin_ManageSystems_buttonChangeSystem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ManageSystems_buttonChangeSystem.Name = "panel_Admin_ManageSystems_buttonChangeSystem";
            this.panel_Admin_ManageSystems_buttonChangeSystem.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ManageSystems_buttonChangeSystem.TabIndex = 17;
            this.panel_Admin_ManageSystems_buttonChangeSystem.UseVisualStyleBackColor = true;
            this.panel_Admin_ManageSystems_buttonChangeSystem.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ManageSystems_buttonChangeSystem_MouseClick);
            // 
            // panel_Admin_ManageSystems_linkLabel_CreateANewSystem
            // 
            this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem.AutoSize = true;
            this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem.Location = new System.Drawing.Point(138, 34);
            this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem.Name = "panel_Admin_ManageSystems_linkLabel_CreateANewSystem";
            this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem.Size = new System.Drawing.Size(127, 15);
            this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem.TabIndex = 15;
            this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem.TabStop = true;
            this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem.Text = "Tạo một phân hệ mới:";
            this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ManageSystems_linkLabel_CreateANewSystem_MouseClick);
            // 
            // panel_Admin_ManageSystems_linkLabel_ChangeASystem
            // 
            this.panel_Admin_ManageSystems_linkLabel_ChangeASystem.AutoSize = true;
            this.panel_Admin_ManageSystems_linkLabel_ChangeASystem.Location = new System.Drawing.Point(138, 68);
            this.panel_Admin_ManageSystems_linkLabel_ChangeASystem.Name = "panel_Admin_ManageSystems_linkLabel_ChangeASystem";
            this.panel_Admin_ManageSystems_linkLabel_ChangeASystem.Size = new System.Drawing.Size(154, 15);
            this.panel_Admin_ManageSystems_linkLabel_ChangeASystem.TabIndex = 14;
            this.panel_Admin_ManageSystems_linkLabel_ChangeASystem.TabStop = true;
            this.panel_Admin_ManageSystems_linkLabel_ChangeASystem.Text = "Thay đổi thông tin phân hệ:";
            this.panel_Admin_ManageSystems_linkLabel_ChangeASystem.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ManageSystems_linkLabel_ChangeASystem_MouseClick);
            // 
            // panel_Admin_ManageSystems_buttonCreateNewSystem
            // 
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.ImageIndex = 0;
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.ImageList = this.image16_16;
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.Location = new System.Drawing.Point(106, 28);
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.Name = "panel_Admin_ManageSystems_buttonCreateNewSystem";
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.Size = new System.Drawing.Size(24, 26);
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.TabIndex = 16;
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.UseVisualStyleBackColor = true;
            this.panel_Admin_ManageSystems_buttonCreateNewSystem.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_Admin_ManageSystems_buttonCreateNewSystem_MouseClick);
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 453);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(754, 11);
            this.panelBottom.TabIndex = 2;
            // 
            // Icon_Admin_MainFrame_LargeIco
            // 
            this.Icon_Admin_MainFrame_LargeIco.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Icon_Admin_MainFrame_LargeIco.ImageStream")));
            this.Icon_Admin_MainFrame_LargeIco.TransparentColor = System.Drawing.Color.Transparent;
            this.Icon_Admin_MainFrame_LargeIco.Images.SetKeyName(0, "User.ico");
            this.Icon_Admin_MainFrame_LargeIco.Images.SetKeyName(1, "System.ico");
            // 
            // Form_Main
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(754, 464);
            this.Controls.Add(this.panelRoot2);
            this.Controls.Add(this.panelRoot1);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(760, 490);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(760, 490);
            this.Name = "Form_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Launcher";
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMain_KeyDown);
            this.panel_Admin_CreateNewSystem.ResumeLayout(false);
            this.panel_Admin_CreateNewSystem_groupBoxFinish.ResumeLayout(false);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.ResumeLayout(false);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinThem.PerformLayout();
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.ResumeLayout(false);
            this.panel_Admin_CreateNewSystem_groupBoxThongTinBatBuoc.PerformLayout();
            this.panelRoot1.ResumeLayout(false);
            this.panelRoot1.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.panelRoot2.ResumeLayout(false);
            this.groupBoxEvent.ResumeLayout(false);
            this.panel_Admin_ChangeSystem.ResumeLayout(false);
            this.panel_Admin_ChangeSystem.PerformLayout();
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.ResumeLayout(false);
            this.panel_Admin_ThayDoiQuyenSuDungHeThong.PerformLayout();
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe.ResumeLayout(false);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxFinish.ResumeLayout(false);
            this.panel_Admin_ThayDoiQuyenSuDungPhanHe_groupBoxTreeACL.ResumeLayout(false);
            this.panel_ChangePassword.ResumeLayout(false);
            this.panel_ChangePassword.PerformLayout();
            this.panel_Admin_ChangeAccount.ResumeLayout(false);
            this.panel_Admin_ChangeAccount.PerformLayout();
            this.panel_Admin_UserAccounts.ResumeLayout(false);
            this.panel_Admin_UserAccounts_GroupBoxListUser.ResumeLayout(false);
            this.panel_Admin_UserAccounts_groupBoxSetting.ResumeLayout(false);
            this.panel_Admin_UserAccounts_groupBoxSetting.PerformLayout();
            this.panel_Admin_MainFrame.ResumeLayout(false);
            this.panel_Login.ResumeLayout(false);
            this.panel_Login.PerformLayout();
            this.panel_Admin_CreateNewAccount.ResumeLayout(false);
            this.panel_Admin_CreateNewAccount_groupBoxChooseSystems.ResumeLayout(false);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.ResumeLayout(false);
            this.panel_Admin_CreateNewAccount_groupBoxWriteText.PerformLayout();
            this.panel_Admin_CreateNewAccount_groupBoxFinish.ResumeLayout(false);
            this.panel_Admin_CreateNewAccount_groupBoxFinish.PerformLayout();
            this.panel_Admin_ManageSystems.ResumeLayout(false);
            this.panel_Admin_ManageSystems_groupBoxSystems.ResumeLayout(false);
            this.panel_Admin_ManageSystems_groupBoxSetting.ResumeLayout(false);
            this.panel_Admin_ManageSystems_groupBoxSetting.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
