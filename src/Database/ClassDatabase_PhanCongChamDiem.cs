/*
 * Loads the grading-assignment list for the launcher from a stored procedure into a typed DataSet.
 * ConnectDatabase only reads the connection string from a settings object and sets it on the
 * inherited connection. The list method opens and closes the connection itself. Errors in either
 * step are shown in a message box rather than thrown.
 */
#region Thư viện sử dụng
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using MessageBoxStyle;
using ConnectServerVEMIS;
#endregion

namespace VEMIS_Launcher.Database
{
    public class ClassDatabase_PhanCongChamDiem : ClassDatabase
    {
        private string _abstract = "";
        private string _detail = "";

        MessageBoxStyle_Ok _msb_OK;

        #region Kết nối Database
        public bool ConnectDatabase( )
        {
            try
            {
                // Only assigns the connection string; the connection is opened later by the
                // caller, so an unreachable server fails there, not here.
                StrConnect = new StringConnectServerVEMIS("Con_VEMIS_Launcher.obj").StringConnect;
                Con.ConnectionString = StrConnect;
                return true;
            }
            catch (Exception e)
            {
                _abstract = DEFINE.KETNOI_THATBAI;
                _detail = e.ToString();
                _msb_OK = new MessageBoxStyle_Ok("Lỗi",_abstract ,_detail );
                _msb_OK.ShowDialog( );
                // On failure the string is cleared and false is returned, so the caller skips the
                // query and returns an empty DataSet.
                StrConnect = "";
                return false;
            }
        }
        #endregion

        #region  Xử lý phân công chấm điểm học bạ điện tử

        #region Lấy danh sách
        public DataSet_PhanCongChamDiem Launcher_PhanCongChamDiem( )
        {
            DataSet_PhanCongChamDiem dt = new DataSet_PhanCongChamDiem();
            if (ConnectDatabase( ))
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Launcher.dbo.Launcher_GetPhanCongChamDiem;";
                    Com.Connection.Open();
                    SqlDataReader rd = Com.ExecuteReader();
                    while (rd.Read())
                    {
                        // Columns four and six get empty strings; only user name, full name, class
                        // code and subject code come from the reader.
                        dt.DanhSachPhanCongChamDiem.AddDanhSachPhanCongChamDiemRow(rd["Username"].ToString(),
                                                                    rd["Fullname"].ToString(),
                                                                    rd["MaLopHoc"].ToString(),
                                                                    "",
                                                                    rd["MaMonHoc"].ToString(),
                                                                    "");
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception e)
                {
                    // Rows added before the failure stay in the returned DataSet, so the caller
                    // can receive a partial list.
                    _abstract = "Loi xu ly";
                    _detail = e.ToString();
                    _msb_OK = new MessageBoxStyle_Ok("Lỗi",_abstract ,_detail );
                    _msb_OK.ShowDialog();
                    DisconnectDatabase();
                }
            }
            return dt;
        }
        #endregion
        #endregion
    }
}
