/*
 * A typed DataSet holding two tables: grading assignments, with six string columns from user to
 * subject read through a typed row class, and a plain table of class and subject code pairs. The
 * constructor builds both tables and adds them to Tables, so each can be reached through its
 * property or by its table name.
 */
using System;
using System.Data;

namespace VEMIS_Launcher.Database
{
    /// <summary>
    /// Grading assignments (DanhSachPhanCongChamDiem) and the class and subject codes of the
    /// assignments dropped because that class or subject no longer exists
    /// (DanhSachPhanCongChamDiemDelete).
    /// </summary>
    public class DataSet_PhanCongChamDiem : DataSet
    {
        public DataSet_PhanCongChamDiem()
        {
            DataSetName = "DataSet_PhanCongChamDiem";
            DanhSachPhanCongChamDiem = new DanhSachPhanCongChamDiemDataTable();
            DanhSachPhanCongChamDiemDelete = new DanhSachPhanCongChamDiemDeleteDataTable();
            Tables.Add(DanhSachPhanCongChamDiem);
            Tables.Add(DanhSachPhanCongChamDiemDelete);
        }

        public DanhSachPhanCongChamDiemDataTable DanhSachPhanCongChamDiem { get; }
        public DanhSachPhanCongChamDiemDeleteDataTable DanhSachPhanCongChamDiemDelete { get; }

        public class DanhSachPhanCongChamDiemDataTable : DataTable
        {
            public DanhSachPhanCongChamDiemDataTable() : base("DanhSachPhanCongChamDiem")
            {
                // Column order is fixed here, and AddDanhSachPhanCongChamDiemRow fills a row by
                // position, so reordering this list would swap the stored values.
                foreach (string column in new[] { "Username", "FullName", "MaLopHoc", "TenLopHoc", "MaMonHoc", "TenMonHoc" })
                    Columns.Add(column, typeof(string));
            }

            public int Count => Rows.Count;

            public DanhSachPhanCongChamDiemRow this[int index] => (DanhSachPhanCongChamDiemRow)Rows[index];

            public DanhSachPhanCongChamDiemRow AddDanhSachPhanCongChamDiemRow(string Username, string FullName, string MaLopHoc, string TenLopHoc, string MaMonHoc, string TenMonHoc)
            {
                DanhSachPhanCongChamDiemRow row = (DanhSachPhanCongChamDiemRow)NewRow();
                row.ItemArray = new object[] { Username, FullName, MaLopHoc, TenLopHoc, MaMonHoc, TenMonHoc };
                Rows.Add(row);
                return row;
            }

            /// <summary>
            /// These two overrides make NewRow create a DanhSachPhanCongChamDiemRow; without them
            /// the casts in AddDanhSachPhanCongChamDiemRow and in the indexer throw
            /// InvalidCastException.
            /// </summary>
            protected override Type GetRowType() => typeof(DanhSachPhanCongChamDiemRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DanhSachPhanCongChamDiemRow(builder);
        }

        public class DanhSachPhanCongChamDiemRow : DataRow
        {
            internal DanhSachPhanCongChamDiemRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Each getter casts straight to string: a null passed when the row was added is stored
            /// as DBNull, and reading it back here throws InvalidCastException.
            /// </summary>
            public string Username { get => (string)this["Username"]; set => this["Username"] = value; }
            public string FullName { get => (string)this["FullName"]; set => this["FullName"] = value; }
            public string MaLopHoc { get => (string)this["MaLopHoc"]; set => this["MaLopHoc"] = value; }
            public string TenLopHoc { get => (string)this["TenLopHoc"]; set => this["TenLopHoc"] = value; }
            public string MaMonHoc { get => (string)this["MaMonHoc"]; set => this["MaMonHoc"] = value; }
            public string TenMonHoc { get => (string)this["TenMonHoc"]; set => this["TenMonHoc"] = value; }
        }

        public class DanhSachPhanCongChamDiemDeleteDataTable : DataTable
        {
            public DanhSachPhanCongChamDiemDeleteDataTable() : base("DanhSachPhanCongChamDiemDelete")
            {
                Columns.Add("MaLopHoc", typeof(string));
                Columns.Add("MaMonHoc", typeof(string));
            }

            public DataRow AddDanhSachPhanCongChamDiemDeleteRow(string MaLopHoc, string MaMonHoc)
            {
                // Rows.Add fills MaLopHoc then MaMonHoc by column position and returns a plain
                // DataRow, because this table has no typed row class.
                return Rows.Add(MaLopHoc, MaMonHoc);
            }
        }
    }
}
