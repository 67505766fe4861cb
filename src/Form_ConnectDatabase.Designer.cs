namespace VEMIS_Launcher
{
    partial class Form_ConnectDatabase
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel_Finish = new System.Windows.Forms.Panel();
            this.button_Connect = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.panel_FormConnect = new System.Windows.Forms.Panel();
            this.label = new System.Windows.Forms.Label();
            this.groupBox_title = new System.Windows.Forms.GroupBox();
            this.panel_Finish.SuspendLayout();
            this.groupBox_title.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Finish
            // 
            this.panel_Finish.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_Finish.Controls.Add(this.button_Connect);
            this.panel_Finish.Controls.Add(this.button_Cancel);
            this.panel_Finish.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Finish.Location = new System.Drawing.Point(0, 233);
            this.panel_Finish.Name = "panel_Finish";
            this.panel_Finish.Size = new System.Drawing.Size(370, 31);
            this.panel_Finish.TabIndex = 0;
            // 
            // button_Connect
            // 
            this.button_Connect.Location = new System.Drawing.Point(211, 6);
            this.button_Connect.Name = "button_Connect";
            this.button_Connect.Size = new System.Drawing.Size(75, 23);
            this.button_Connect.TabIndex = 1;
            this.button_Connect.Text = "Kết nối";
            this.button_Connect.UseVisualStyleBackColor = true;
            this.button_Connect.Click += new System.EventHandler(this.button_Connect_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(292, 6);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 0;
            this.button_Cancel.Text = "Hủy bỏ";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // panel_FormConnect
            // 
            this.panel_FormConnect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_FormConnect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FormConnect.Location = new System.Drawing.Point(0, 0);
            this.panel_FormConnect.Name = "panel_FormConnect";
            this.panel_FormConnect.Size = new System.Drawing.Size(370, 233);
            this.panel_FormConnect.TabIndex = 1;
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label.Location = new System.Drawing.Point(24, 17);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(328, 24);
            this.label.TabIndex = 0;
            this.label.Text = "KẾT NỐI ĐẾN MÁY CHỦ V.EMIS";
            // 
            // groupBox_title
            // 
            this.groupBox_title.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox_title.Controls.Add(this.label);
            this.groupBox_title.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_title.Location = new System.Drawing.Point(0, 0);
            this.groupBox_title.Name = "groupBox_title";
            this.groupBox_title.Size = new System.Drawing.Size(370, 49);
            this.groupBox_title.TabIndex = 2;
            this.groupBox_title.TabStop = false;
            // 
            // Form_ConnectDatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 264);
            this.Controls.Add(this.groupBox_title);
            this.Controls.Add(this.panel_FormConnect);
            this.Controls.Add(this.panel_Finish);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ConnectDatabase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kết nối máy chủ";
            this.panel_Finish.ResumeLayout(false);
            this.groupBox_title.ResumeLayout(false);
            this.groupBox_title.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_Finish;
        private System.Windows.Forms.Panel panel_FormConnect;
        private System.Windows.Forms.Button button_Connect;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Label label;
        private System.Windows.Forms.GroupBox groupBox_title;
    }
}
