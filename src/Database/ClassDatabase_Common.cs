/*
 * Reads two subject catalogues from the VEMIS_Common database for the launcher. Each query method
 * first calls ConnectDatabase, which gets a connection string from StringConnectServerVEMIS for
 * the name Con_VEMIS_Common.obj and sets it on the Con connection inherited from ClassDatabase.
 * The method then opens Con, copies every row of a stored procedure into a new list, closes Con
 * and calls DisconnectDatabase. Errors are shown to the user in a MessageBoxStyle_Ok dialog and
 * are not rethrown. Callers therefore get a list back, which is empty when the connection fails
 * and may be partial when the query fails midway.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VEMIS_Launcher.Objects;
using MessageBoxStyle;

namespace VEMIS_Launcher.Database
{
    public class ClassDatabase_Common : ClassDatabase
    {
        /// <summary>
        /// _abstract and _detail carry the short message and the full exception text for the error
        /// dialog.
        /// </summary>
        private String _abstract = "";
        private String _detail = "";

        private MessageBoxStyle_Ok _msb_OK;

        // GetConnect String
        public bool ConnectDatabase()
        {
            // SqlConnection refuses a new ConnectionString while it is open, so a Con left open by
            // an earlier call makes this throw, show the dialog and return false.
            try
            {
                StrConnect = new ConnectServerVEMIS.StringConnectServerVEMIS("Con_VEMIS_Common.obj").StringConnect;
                Con.ConnectionString = StrConnect;
                return true;
            }
            catch (Exception ex)
            {
                _abstract = DEFINE.KETNOI_THATBAI;
                _detail = ex.ToString();
                _msb_OK = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                _msb_OK.ShowDialog();
                // Clearing StrConnect means a failed call leaves no connection string in the
                // shared base field.
                StrConnect = "";
                return false;
            }
        }

        public List<ClassMonHoc> Launcher_GetDanhMucMonHoc()
        {
            List<ClassMonHoc> listDanhMucMonHoc = new List<ClassMonHoc>();

            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // The three-part name runs the procedure in VEMIS_Common whatever the
                    // connection's default database is.
                    Com.CommandText = "exec VEMIS_Common.dbo.Launcher_GetDanhMucMonHoc;";
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();
                    while (reader.Read())
                    {
                        ClassMonHoc mh = new ClassMonHoc();
                        mh.MaMonHoc = reader["MaMonHoc"].ToString();
                        mh.TenMonHoc = reader["TenMonHoc"].ToString();
                       
                        listDanhMucMonHoc.Add(mh);
                    }
                    // Con has to be closed again before the next ConnectDatabase call can set its
                    // ConnectionString.
                    Com.Connection.Close();
                    DisconnectDatabase();

                }
                catch (Exception ex)
                {
                    _abstract = "Loi xu ly";
                    _detail = ex.ToString();
                    _msb_OK = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                    _msb_OK.ShowDialog();
                    DisconnectDatabase();
                }
            }
            return listDanhMucMonHoc;
        }

        public List<ClassMonHocKhoiLop> Launcher_GetDanhMucMonHocKhoiLop()
        {
            List<ClassMonHocKhoiLop> listDanhMucMonHocKhoiLop = new List<ClassMonHocKhoiLop>();

            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Common.dbo.Launcher_GetDanhMucMonHocKhoiLop;";
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();
                    while (reader.Read())
                    {
                        ClassMonHoc mh = new ClassMonHoc();
                        mh.MaMonHoc = reader["MaMonHoc"].ToString();
                        mh.TenMonHoc = reader["TenMonHoc"].ToString();

                        // Each row builds its own ClassMonHoc inside a ClassMonHocKhoiLop, so a
                        // subject offered for several MaKhoiLop values appears once per row, as
                        // separate ClassMonHoc instances.
                        ClassMonHocKhoiLop mhkl = new ClassMonHocKhoiLop();
                        mhkl.MonHoc = mh;
                        mhkl.MaKhoiLop = reader["MaKhoiLop"].ToString();
                        listDanhMucMonHocKhoiLop.Add(mhkl);
                        
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();

                }
                catch (Exception ex)
                {
                    _abstract = "Loi xu ly";
                    _detail = ex.ToString();
                    _msb_OK = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                    _msb_OK.ShowDialog();
                    DisconnectDatabase();
                }
            }
            return listDanhMucMonHocKhoiLop;
        }

    }
}
