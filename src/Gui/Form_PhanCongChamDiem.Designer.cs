    namespace VEMIS_Launcher.Gui
    {
        partial class Form_PhanCongChamDiem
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
                this.components = new System.ComponentModel.Container();
                this.gridControl = new DevExpress.XtraGrid.GridControl();
                this.danhSachPhanCongChamDiemBindingSource = new System.Windows.Forms.BindingSource(this.components);
                this.dataSet_PhanCongChamDiem = new VEMIS_Launcher.Database.DataSet_PhanCongChamDiem();
                this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
                this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
                this.colTenLopHoc = new DevExpress.XtraGrid.Columns.GridColumn();
                this.colTenMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
                this.groupBox = new System.Windows.Forms.GroupBox();
                this.button_LamMoi = new System.Windows.Forms.Button();
                this.button_Delete = new System.Windows.Forms.Button();
                this.button_CapNhat = new System.Windows.Forms.Button();
                this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.xoaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.xoaTatCaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.capNhatLaiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.comboBox_Filter = new System.Windows.Forms.ComboBox();
                ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.danhSachPhanCongChamDiemBindingSource)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.dataSet_PhanCongChamDiem)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
                this.groupBox.SuspendLayout();
                this.contextMenuStrip.SuspendLayout();
                this.SuspendLayout();
                // 
                // gridControl
                // 
                this.gridControl.DataSource = this.danhSachPhanCongChamDiemBindingSource;
                this.gridControl.Location = new System.Drawing.Point(0, 0);
                this.gridControl.MainView = this.gridView1;
                this.gridControl.Name = "gridControl";
                this.gridControl.Size = new System.Drawing.Size(744, 405);
                this.gridControl.TabIndex = 0;
                this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView1});
                // 
                // danhSachPhanCongChamDiemBindingSource
                // 
                this.danhSachPhanCongChamDiemBindingSource.DataMember = "DanhSachPhanCongChamDiem";
                this.danhSachPhanCongChamDiemBindingSource.DataSource = this.dataSet_PhanCongChamDiem;
                // 
                // dataSet_PhanCongChamDiem
                // 
                this.dataSet_PhanCongChamDiem.DataSetName = "DataSet_PhanCongChamDiem";
                this.dataSet_PhanCongChamDiem.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
                // 
                // gridView1
                // 
                this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colFullName,
                this.colTenLopHoc,
                this.colTenMonHoc});
                this.gridView1.GridControl = this.gridControl;
                this.gridView1.Name = "gridView1";
                this.gridView1.OptionsView.ShowGroupPanel = false;
                this.gridView1.OptionsView.ShowIndicator = false;
                // 
                // colFullName
                // 
                this.colFullName.Caption = "Ten giao vien";
                this.colFullName.FieldName = "FullName";
                this.colFullName.Name = "colFullName";
                this.colFullName.Visible = true;
                this.colFullName.VisibleIndex = 2;
                this.colFullName.Width = 494;
                // 
                // colTenLopHoc
                // 
                this.colTenLopHoc.Caption = "Lop hoc";
                this.colTenLopHoc.FieldName = "TenLopHoc";
                this.colTenLopHoc.Name = "colTenLopHoc";
                this.colTenLopHoc.Visible = true;
                this.colTenLopHoc.VisibleIndex = 1;
                this.colTenLopHoc.Width = 128;
                // 
                // colTenMonHoc
                // 
                this.colTenMonHoc.Caption = "Mon hoc";
                this.colTenMonHoc.FieldName = "TenMonHoc";
                this.colTenMonHoc.Name = "colTenMonHoc";
                this.colTenMonHoc.Visible = true;
                this.colTenMonHoc.VisibleIndex = 0;
                this.colTenMonHoc.Width = 118;
                // 
                // groupBox
                // 
                this.groupBox.Controls.Add(this.comboBox_Filter);
                this.groupBox.Controls.Add(this.button_LamMoi);
                this.groupBox.Controls.Add(this.button_Delete);
                this.groupBox.Controls.Add(this.button_CapNhat);
                this.groupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
                this.groupBox.Location = new System.Drawing.Point(0, 411);
                this.groupBox.Name = "groupBox";
                this.groupBox.Size = new System.Drawing.Size(744, 41);
                this.groupBox.TabIndex = 1;
                this.groupBox.TabStop = false;
                // 
                // button_LamMoi
                // 
                this.button_LamMoi.Location = new System.Drawing.Point(12, 12);
                this.button_LamMoi.Name = "button_LamMoi";
                this.button_LamMoi.Size = new System.Drawing.Size(75, 23);
                this.button_LamMoi.TabIndex = 2;
                this.button_LamMoi.Text = "Lam moi";
                this.button_LamMoi.UseVisualStyleBackColor = true;
                // 
                // button_Delete
                // 
                this.button_Delete.Location = new System.Drawing.Point(582, 12);
                this.button_Delete.Name = "button_Delete";
                this.button_Delete.Size = new System.Drawing.Size(75, 23);
                this.button_Delete.TabIndex = 1;
                this.button_Delete.Text = "Xoa";
                this.button_Delete.UseVisualStyleBackColor = true;
                // 
                // button_CapNhat
                // 
                this.button_CapNhat.Location = new System.Drawing.Point(663, 12);
                this.button_CapNhat.Name = "button_CapNhat";
                this.button_CapNhat.Size = new System.Drawing.Size(75, 23);
                this.button_CapNhat.TabIndex = 0;
                this.button_CapNhat.Text = "Cap nhat";
                this.button_CapNhat.UseVisualStyleBackColor = true;
                // 
                // contextMenuStrip
                // 
                this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.xoaToolStripMenuItem,
                this.xoaTatCaToolStripMenuItem,
                this.capNhatLaiToolStripMenuItem});
                this.contextMenuStrip.Name = "contextMenuStrip";
                this.contextMenuStrip.Size = new System.Drawing.Size(138, 70);
                // 
                // xoaToolStripMenuItem
                // 
                this.xoaToolStripMenuItem.Name = "xoaToolStripMenuItem";
                this.xoaToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
                this.xoaToolStripMenuItem.Text = "Xoa";
                // 
                // xoaTatCaToolStripMenuItem
                // 
                this.xoaTatCaToolStripMenuItem.Name = "xoaTatCaToolStripMenuItem";
                this.xoaTatCaToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
                this.xoaTatCaToolStripMenuItem.Text = "Xoa tat ca";
                // 
                // capNhatLaiToolStripMenuItem
                // 
                this.capNhatLaiToolStripMenuItem.Name = "capNhatLaiToolStripMenuItem";
                this.capNhatLaiToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
                this.capNhatLaiToolStripMenuItem.Text = "Cap nhat lai";
                // 
                // comboBox_Filter
                // 
                this.comboBox_Filter.FormattingEnabled = true;
                this.comboBox_Filter.Items.AddRange(new object[] {
                "2008",
                "2009",
                "2010",
                "2011"});
                this.comboBox_Filter.Location = new System.Drawing.Point(103, 14);
                this.comboBox_Filter.Name = "comboBox_Filter";
                this.comboBox_Filter.Size = new System.Drawing.Size(121, 21);
                this.comboBox_Filter.TabIndex = 3;
                this.comboBox_Filter.SelectedIndexChanged += new System.EventHandler(this.comboBox_Filter_SelectedIndexChanged);
                // 
                // Form_PhanCongChamDiem
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(744, 452);
                this.Controls.Add(this.groupBox);
                this.Controls.Add(this.gridControl);
                this.MaximizeBox = false;
                this.MaximumSize = new System.Drawing.Size(760, 490);
                this.MinimizeBox = false;
                this.MinimumSize = new System.Drawing.Size(760, 490);
                this.Name = "Form_PhanCongChamDiem";
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                this.Text = "Phan cong cham diem";
                this.TransparencyKey = System.Drawing.Color.Silver;
                ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.danhSachPhanCongChamDiemBindingSource)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.dataSet_PhanCongChamDiem)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
                this.groupBox.ResumeLayout(false);
                this.contextMenuStrip.ResumeLayout(false);
                this.ResumeLayout(false);
            }

            private DevExpress.XtraGrid.GridControl gridControl;
            private System.Windows.Forms.GroupBox groupBox;
            private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
            private System.Windows.Forms.ToolStripMenuItem xoaToolStripMenuItem;
            private System.Windows.Forms.ToolStripMenuItem xoaTatCaToolStripMenuItem;
            private System.Windows.Forms.ToolStripMenuItem capNhatLaiToolStripMenuItem;
            private System.Windows.Forms.Button button_LamMoi;
            private System.Windows.Forms.Button button_Delete;
            private System.Windows.Forms.Button button_CapNhat;
            private System.Windows.Forms.BindingSource danhSachPhanCongChamDiemBindingSource;
            public VEMIS_Launcher.Database.DataSet_PhanCongChamDiem dataSet_PhanCongChamDiem;
            private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
            private DevExpress.XtraGrid.Columns.GridColumn colTenLopHoc;
            private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc;
            private DevExpress.XtraGrid.Columns.GridColumn colFullName;
            private System.Windows.Forms.ComboBox comboBox_Filter;
        }
    }
