namespace VEMIS_Launcher
{
    partial class Form_UserPEMIS
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_UserPEMIS));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage_Username = new System.Windows.Forms.TabPage();
            this.label_ThietLapTaiKhoan = new System.Windows.Forms.Label();
            this.radioButton_Account_SuDungMaNhanVien = new System.Windows.Forms.RadioButton();
            this.tabPage_Password = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_Password_MacDinh = new System.Windows.Forms.TextBox();
            this.radioButton_Password_UseDefault = new System.Windows.Forms.RadioButton();
            this.radioButton_Password_UseNgaySinh = new System.Windows.Forms.RadioButton();
            this.radioButton_Password_UseMaNhanVien = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage_Create = new System.Windows.Forms.TabPage();
            this.richTextBox = new System.Windows.Forms.RichTextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_SoNhanVienPEMIS = new System.Windows.Forms.TextBox();
            this.textBox_SoTaiKhoanPEMIS_ChuaThietLap = new System.Windows.Forms.TextBox();
            this.textBox_TongSoTaiKhoan = new System.Windows.Forms.TextBox();
            this.textBox_SoTaiKhoanPEMIS = new System.Windows.Forms.TextBox();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.button = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.tabPage_Username.SuspendLayout();
            this.tabPage_Password.SuspendLayout();
            this.tabPage_Create.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage_Username);
            this.tabControl.Controls.Add(this.tabPage_Password);
            this.tabControl.Controls.Add(this.tabPage_Create);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(292, 442);
            this.tabControl.TabIndex = 0;
            // 
            // tabPage_Username
            // 
            this.tabPage_Username.Controls.Add(this.label_ThietLapTaiKhoan);
            this.tabPage_Username.Controls.Add(this.radioButton_Account_SuDungMaNhanVien);
            this.tabPage_Username.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Username.Name = "tabPage_Username";
            this.tabPage_Username.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Username.Size = new System.Drawing.Size(284, 416);
            this.tabPage_Username.TabIndex = 0;
            this.tabPage_Username.Text = "Tài khoản";
            this.tabPage_Username.UseVisualStyleBackColor = true;
            // 
            // label_ThietLapTaiKhoan
            // 
            this.label_ThietLapTaiKhoan.AutoSize = true;
            this.label_ThietLapTaiKhoan.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_ThietLapTaiKhoan.Location = new System.Drawing.Point(3, 3);
            this.label_ThietLapTaiKhoan.Name = "label_ThietLapTaiKhoan";
            this.label_ThietLapTaiKhoan.Size = new System.Drawing.Size(145, 13);
            this.label_ThietLapTaiKhoan.TabIndex = 3;
            this.label_ThietLapTaiKhoan.Text = "Thiết lập tài khoản nhân viên";
            // 
            // radioButton_Account_SuDungMaNhanVien
            // 
            this.radioButton_Account_SuDungMaNhanVien.AutoSize = true;
            this.radioButton_Account_SuDungMaNhanVien.Checked = true;
            this.radioButton_Account_SuDungMaNhanVien.Location = new System.Drawing.Point(16, 19);
            this.radioButton_Account_SuDungMaNhanVien.Name = "radioButton_Account_SuDungMaNhanVien";
            this.radioButton_Account_SuDungMaNhanVien.Size = new System.Drawing.Size(132, 17);
            this.radioButton_Account_SuDungMaNhanVien.TabIndex = 0;
            this.radioButton_Account_SuDungMaNhanVien.TabStop = true;
            this.radioButton_Account_SuDungMaNhanVien.Text = "Sử dụng mã nhân viên";
            this.radioButton_Account_SuDungMaNhanVien.UseVisualStyleBackColor = true;
            // 
            // tabPage_Password
            // 
            this.tabPage_Password.Controls.Add(this.label6);
            this.tabPage_Password.Controls.Add(this.textBox_Password_MacDinh);
            this.tabPage_Password.Controls.Add(this.radioButton_Password_UseDefault);
            this.tabPage_Password.Controls.Add(this.radioButton_Password_UseNgaySinh);
            this.tabPage_Password.Controls.Add(this.radioButton_Password_UseMaNhanVien);
            this.tabPage_Password.Controls.Add(this.label2);
            this.tabPage_Password.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Password.Name = "tabPage_Password";
            this.tabPage_Password.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Password.Size = new System.Drawing.Size(284, 416);
            this.tabPage_Password.TabIndex = 1;
            this.tabPage_Password.Text = "Mật khẩu";
            this.tabPage_Password.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(146, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "(Không bỏ trống)";
            // 
            // textBox_Password_MacDinh
            // 
            this.textBox_Password_MacDinh.Location = new System.Drawing.Point(139, 73);
            this.textBox_Password_MacDinh.Name = "textBox_Password_MacDinh";
            this.textBox_Password_MacDinh.Size = new System.Drawing.Size(100, 20);
            this.textBox_Password_MacDinh.TabIndex = 5;
            // 
            // radioButton_Password_UseDefault
            // 
            this.radioButton_Password_UseDefault.AutoSize = true;
            this.radioButton_Password_UseDefault.Location = new System.Drawing.Point(21, 74);
            this.radioButton_Password_UseDefault.Name = "radioButton_Password_UseDefault";
            this.radioButton_Password_UseDefault.Size = new System.Drawing.Size(112, 17);
            this.radioButton_Password_UseDefault.TabIndex = 3;
            this.radioButton_Password_UseDefault.Text = "Sử dụng mặc định";
            this.radioButton_Password_UseDefault.UseVisualStyleBackColor = true;
            // 
            // radioButton_Password_UseNgaySinh
            // 
            this.radioButton_Password_UseNgaySinh.AutoSize = true;
            this.radioButton_Password_UseNgaySinh.Location = new System.Drawing.Point(21, 49);
            this.radioButton_Password_UseNgaySinh.Name = "radioButton_Password_UseNgaySinh";
            this.radioButton_Password_UseNgaySinh.Size = new System.Drawing.Size(170, 17);
            this.radioButton_Password_UseNgaySinh.TabIndex = 2;
            this.radioButton_Password_UseNgaySinh.Text = "Sử dụng ngày sinh (ddmmyyyy)";
            this.radioButton_Password_UseNgaySinh.UseVisualStyleBackColor = true;
            // 
            // radioButton_Password_UseMaNhanVien
            // 
            this.radioButton_Password_UseMaNhanVien.AutoSize = true;
            this.radioButton_Password_UseMaNhanVien.Checked = true;
            this.radioButton_Password_UseMaNhanVien.Location = new System.Drawing.Point(21, 24);
            this.radioButton_Password_UseMaNhanVien.Name = "radioButton_Password_UseMaNhanVien";
            this.radioButton_Password_UseMaNhanVien.Size = new System.Drawing.Size(132, 17);
            this.radioButton_Password_UseMaNhanVien.TabIndex = 1;
            this.radioButton_Password_UseMaNhanVien.TabStop = true;
            this.radioButton_Password_UseMaNhanVien.Text = "Sử dụng mã nhân viên";
            this.radioButton_Password_UseMaNhanVien.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(156, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Thiết lập mật khẩu đăng nhập :";
            // 
            // tabPage_Create
            // 
            this.tabPage_Create.Controls.Add(this.richTextBox);
            this.tabPage_Create.Controls.Add(this.tableLayoutPanel1);
            this.tabPage_Create.Controls.Add(this.groupBox);
            this.tabPage_Create.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Create.Name = "tabPage_Create";
            this.tabPage_Create.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Create.Size = new System.Drawing.Size(284, 416);
            this.tabPage_Create.TabIndex = 2;
            this.tabPage_Create.Text = "Thiết lập tài khoản";
            this.tabPage_Create.UseVisualStyleBackColor = true;
            // 
            // richTextBox
            // 
            this.richTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox.Location = new System.Drawing.Point(3, 101);
            this.richTextBox.Name = "richTextBox";
            this.richTextBox.Size = new System.Drawing.Size(278, 273);
            this.richTextBox.TabIndex = 0;
            this.richTextBox.Text = "";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70.34221F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.65779F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox_SoNhanVienPEMIS, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.textBox_SoTaiKhoanPEMIS_ChuaThietLap, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox_TongSoTaiKhoan, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox_SoTaiKhoanPEMIS, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(278, 98);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Số nhân viên PEMIS :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Số tài khoản PEMIS :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Số tài khoản :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(176, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Số tài khoản PEMIS chưa thiết lập :";
            // 
            // textBox_SoNhanVienPEMIS
            // 
            this.textBox_SoNhanVienPEMIS.Location = new System.Drawing.Point(198, 3);
            this.textBox_SoNhanVienPEMIS.Name = "textBox_SoNhanVienPEMIS";
            this.textBox_SoNhanVienPEMIS.Size = new System.Drawing.Size(77, 20);
            this.textBox_SoNhanVienPEMIS.TabIndex = 0;
            // 
            // textBox_SoTaiKhoanPEMIS_ChuaThietLap
            // 
            this.textBox_SoTaiKhoanPEMIS_ChuaThietLap.Location = new System.Drawing.Point(198, 49);
            this.textBox_SoTaiKhoanPEMIS_ChuaThietLap.Name = "textBox_SoTaiKhoanPEMIS_ChuaThietLap";
            this.textBox_SoTaiKhoanPEMIS_ChuaThietLap.Size = new System.Drawing.Size(77, 20);
            this.textBox_SoTaiKhoanPEMIS_ChuaThietLap.TabIndex = 1;
            // 
            // textBox_TongSoTaiKhoan
            // 
            this.textBox_TongSoTaiKhoan.Location = new System.Drawing.Point(198, 73);
            this.textBox_TongSoTaiKhoan.Name = "textBox_TongSoTaiKhoan";
            this.textBox_TongSoTaiKhoan.Size = new System.Drawing.Size(77, 20);
            this.textBox_TongSoTaiKhoan.TabIndex = 7;
            // 
            // textBox_SoTaiKhoanPEMIS
            // 
            this.textBox_SoTaiKhoanPEMIS.Location = new System.Drawing.Point(198, 26);
            this.textBox_SoTaiKhoanPEMIS.Name = "textBox_SoTaiKhoanPEMIS";
            this.textBox_SoTaiKhoanPEMIS.Size = new System.Drawing.Size(77, 20);
            this.textBox_SoTaiKhoanPEMIS.TabIndex = 1;
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.button);
            this.groupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox.Location = new System.Drawing.Point(3, 374);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(278, 39);
            this.groupBox.TabIndex = 5;
            this.groupBox.TabStop = false;
            // 
            // button
            // 
            this.button.Location = new System.Drawing.Point(102, 13);
            this.button.Name = "button";
            this.button.Size = new System.Drawing.Size(75, 23);
            this.button.TabIndex = 0;
            this.button.Text = "Thiết lập";
            this.button.UseVisualStyleBackColor = true;
            this.button.Click += new System.EventHandler(this.button_Click);
            // 
            // Form_UserPEMIS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 442);
            this.Controls.Add(this.tabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_UserPEMIS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Account PEMIS";
            this.Load += new System.EventHandler(this.Form_UserPEMIS_Load);
            this.tabControl.ResumeLayout(false);
            this.tabPage_Username.ResumeLayout(false);
            this.tabPage_Username.PerformLayout();
            this.tabPage_Password.ResumeLayout(false);
            this.tabPage_Password.PerformLayout();
            this.tabPage_Create.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage_Username;
        private System.Windows.Forms.TabPage tabPage_Password;
        private System.Windows.Forms.Label label_ThietLapTaiKhoan;
        private System.Windows.Forms.RadioButton radioButton_Account_SuDungMaNhanVien;
        private System.Windows.Forms.RadioButton radioButton_Password_UseNgaySinh;
        private System.Windows.Forms.RadioButton radioButton_Password_UseMaNhanVien;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioButton_Password_UseDefault;
        private System.Windows.Forms.TextBox textBox_Password_MacDinh;
        private System.Windows.Forms.TabPage tabPage_Create;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.Button button;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox textBox_SoNhanVienPEMIS;
        private System.Windows.Forms.RichTextBox richTextBox;
        private System.Windows.Forms.TextBox textBox_SoTaiKhoanPEMIS;
        private System.Windows.Forms.TextBox textBox_SoTaiKhoanPEMIS_ChuaThietLap;
        private System.Windows.Forms.TextBox textBox_TongSoTaiKhoan;
        private System.Windows.Forms.Label label6;
    }
}
