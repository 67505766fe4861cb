    /*
     * Shows grading assignments in a grid, where each row pairs a class and a subject with a
     * teacher's username and full name. The constructor loads the assignment rows from the
     * database object. CleanData then drops rows whose class or subject cannot be found and fills
     * in the names of the rows it keeps. BuildData adds an empty row for each class and grade
     * subject that has no row yet. FilterData binds either the whole working dataset or a copy
     * limited to one year, and the year box calls it again each time its selection changes.
     */
    using System;
    using System.Data;
    using System.Windows.Forms;
    using VEMIS_Launcher.Database;
    using VEMIS_Launcher.Objects;

    namespace VEMIS_Launcher.Gui
    {
        public partial class Form_PhanCongChamDiem : Form
        {
            /// <summary>
            /// Supplies the assignment rows, read once in the constructor.
            /// </summary>
            private ClassDatabase_PhanCongChamDiem DatabasePhanCong = new ClassDatabase_PhanCongChamDiem();
            /// <summary>
            /// Lookup source for classes, subjects and the subjects taught in each grade, shared by
            /// CleanData and BuildData.
            /// </summary>
            private Class_Data_PhanCongChamDiem Data_PhanCongChamDiem = new Class_Data_PhanCongChamDiem();
            /// <summary>
            /// Working dataset; the empty one made here is replaced by the loaded data in the
            /// constructor, and every later step reads and changes that one.
            /// </summary>
            private DataSet_PhanCongChamDiem Data = new DataSet_PhanCongChamDiem();

            public Form_PhanCongChamDiem()
            {
                InitializeComponent();
                
                Data = DatabasePhanCong.Launcher_PhanCongChamDiem();
                // Cleaning runs before building so that CheckDataExist sees only the rows that
                // were kept; the empty filter that follows shows every row.
                CleanAndBuildData();
                
                FilterData("");
            }
            private void CleanAndBuildData()
            {
                CleanData();
                BuildData();
            }
            private void CleanData()
            {
                ClassLopHoc LopHocTempt = new ClassLopHoc();
                ClassMonHoc MonHocTempt = new ClassMonHoc();

                for (int i = Data.DanhSachPhanCongChamDiem.Count - 1; i >= 0; i--)
                {
                    // A lookup that finds nothing is recognised below by a null code on the
                    // returned object.
                    LopHocTempt = this.Data_PhanCongChamDiem.FindLopHoc(Data.DanhSachPhanCongChamDiem[i].MaLopHoc);
                    MonHocTempt = this.Data_PhanCongChamDiem.FindMonHoc(Data.DanhSachPhanCongChamDiem[i].MaMonHoc);

                    if (LopHocTempt.MaLopHoc != null && MonHocTempt.MaMonHoc != null)
                    {
                        Data.DanhSachPhanCongChamDiem[i].TenLopHoc = LopHocTempt.TenLopHoc;
                        Data.DanhSachPhanCongChamDiem[i].TenMonHoc = MonHocTempt.TenMonHoc;
                    }
                    else
                    {
                        // The codes of the dropped row are recorded in the delete table before the
                        // row itself is removed.
                        Data.DanhSachPhanCongChamDiemDelete.AddDanhSachPhanCongChamDiemDeleteRow(Data.DanhSachPhanCongChamDiem[i].MaLopHoc, Data.DanhSachPhanCongChamDiem[i].MaMonHoc);
                        // Delete removes an added row at once; the loop runs from the last row, so
                        // no row still to be checked moves under the index.
                        Data.DanhSachPhanCongChamDiem[i].Delete();
                    }
                }
            }
            private void BuildData()
            {
                // Each class is checked against each grade-subject entry, so a class whose grade
                // has three subjects gains up to three rows, each with an empty username and full
                // name.
                for (int i = 0; i < Data_PhanCongChamDiem.DS_LopHoc.Count; i++)
                {
                    for (int k = 0; k < Data_PhanCongChamDiem.DM_MonHocKhoiLop.Count; k++)
                    {
                        if (Data_PhanCongChamDiem.DM_MonHocKhoiLop[k].MaKhoiLop.Equals(Data_PhanCongChamDiem.DS_LopHoc[i].MaKhoiLop))
                        {
                            // A row already present for the same class and subject, whether loaded
                            // or added earlier in this loop, keeps a duplicate out.
                            if (CheckDataExist(Data_PhanCongChamDiem.DS_LopHoc[i].MaLopHoc, Data_PhanCongChamDiem.DM_MonHocKhoiLop[k].MonHoc.MaMonHoc) == false)
                            {
                                Data.DanhSachPhanCongChamDiem.AddDanhSachPhanCongChamDiemRow(
                                    "",
                                    "",
                                    Data_PhanCongChamDiem.DS_LopHoc[i].MaLopHoc,
                                    Data_PhanCongChamDiem.DS_LopHoc[i].TenLopHoc,
                                    Data_PhanCongChamDiem.DM_MonHocKhoiLop[k].MonHoc.MaMonHoc,
                                    Data_PhanCongChamDiem.DM_MonHocKhoiLop[k].MonHoc.TenMonHoc);
                            }
                        }
                    }
                }
            }
            private bool CheckDataExist(string MaLopHoc, string MaMonHoc)
            {
                for (int i = 0; i < Data.DanhSachPhanCongChamDiem.Count; i++)
                {
                    // Rows deleted by CleanData were added rows, so Delete removed them; a row
                    // only marked Deleted would throw on reading its fields, so it is skipped.
                    if (Data.DanhSachPhanCongChamDiem[i].RowState == DataRowState.Deleted)
                        continue;
                    if (Data.DanhSachPhanCongChamDiem[i].MaLopHoc.Equals(MaLopHoc) && Data.DanhSachPhanCongChamDiem[i].MaMonHoc.Equals(MaMonHoc))
                        return true;
                }
                return false;
            }
            private void FilterData(string MaNamHoc)
            {
                // With no year the grid shows Data itself, so edits made there act on the working
                // dataset.
                if (MaNamHoc.Equals(""))
                {
                    dataSet_PhanCongChamDiem = new DataSet_PhanCongChamDiem();
                    dataSet_PhanCongChamDiem = this.Data;
                }
                else
                {
                    // A year gives a fresh dataset of copied rows. A row matches when characters 2
                    // and 3 of its class code equal those of the year, so "2009" selects class
                    // codes whose third and fourth characters are "09". Both strings need at least
                    // four characters, or Substring throws.
                    dataSet_PhanCongChamDiem = new DataSet_PhanCongChamDiem();
                    for (int i = 0; i < Data.DanhSachPhanCongChamDiem.Count; i++)
                    {
                        if (Data.DanhSachPhanCongChamDiem[i].MaLopHoc.Substring(2, 2).Equals(MaNamHoc.Substring(2, 2)))
                        {
                            dataSet_PhanCongChamDiem.DanhSachPhanCongChamDiem.AddDanhSachPhanCongChamDiemRow(
                                Data.DanhSachPhanCongChamDiem[i].Username,
                                Data.DanhSachPhanCongChamDiem[i].FullName,
                                Data.DanhSachPhanCongChamDiem[i].MaLopHoc,
                                Data.DanhSachPhanCongChamDiem[i].TenLopHoc,
                                Data.DanhSachPhanCongChamDiem[i].MaMonHoc,
                                Data.DanhSachPhanCongChamDiem[i].TenMonHoc);
                        }
                    }
                }

                // The table is bound to the grid directly, in place of the binding source the
                // designer set.
                gridControl.DataSource = dataSet_PhanCongChamDiem.DanhSachPhanCongChamDiem;
            }

            private void comboBox_Filter_SelectedIndexChanged(object sender, EventArgs e)
            {
                // The selected text, such as "2010", becomes the year to filter by.
                FilterData(comboBox_Filter.Text);
            }
        }
    }
