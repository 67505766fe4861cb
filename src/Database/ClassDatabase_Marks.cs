/*
 * Loads the class list for the launcher from the student database. ConnectDatabase reads the
 * connection string from "Con_VEMIS_Student.obj" through StringConnectServerVEMIS and assigns it
 * to the inherited Con. Launcher_GetDanhSachLopHoc calls it, runs a stored procedure and maps each
 * row into a ClassLopHoc. Any error in either step is shown in a MessageBoxStyle_Ok dialog built
 * from the private _abstract and _detail fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data.Common;

using MessageBoxStyle;
using ConnectServerVEMIS;
using System.Data.OleDb;
using VEMIS_Launcher.Objects;

namespace VEMIS_Launcher.Database {
    public class ClassDatabase_Marks : ClassDatabase {

        /// <summary>
        /// Only assigns the connection string and does not open the connection; the caller opens it
        /// through Com.Connection. On failure it shows the dialog, clears StrConnect and returns
        /// false.
        /// </summary>
        public bool ConnectDatabase() {
            bool result;
            try {
                StrConnect = new StringConnectServerVEMIS("Con_VEMIS_Student.obj").StringConnect;
                this.Con.ConnectionString = this.StrConnect;
                result = true;
            }
            catch (Exception e) {
                this._abstract = DEFINE.KETNOI_THATBAI;
                this._detail = e.ToString();
                this._msb_OK = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                this._msb_OK.ShowDialog();
                StrConnect = "";
                result = false;
            }
            return result;
        }

        public List<ClassLopHoc> Launcher_GetDanhSachLopHoc() {
            List<ClassLopHoc> Li = new List<ClassLopHoc>();
            // When ConnectDatabase returns false, the result is an empty list with no second
            // dialog, because ConnectDatabase already showed one.
            if (ConnectDatabase()) {
                try {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.Launcher_GetDanhSachLopHoc;";
                    Com.Connection.Open();

                    SqlDataReader Reader = Com.ExecuteReader();

                    while (Reader.Read()) {
                        // MaKhoiLop is the first two characters of MaLopHoc, so a code "10A1"
                        // gives "10". A code shorter than two characters makes Substring throw,
                        // which goes to the catch and returns only the rows gathered so far.
                        Li.Add(new ClassLopHoc {
                            MaLopHoc = Reader["MaLopHoc"].ToString(),
                            TenLopHoc = Reader["TenLopHoc"].ToString(),
                            MaKhoiLop = Reader["MaLopHoc"].ToString().Substring(0, 2)
                        });
                    }

                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex) {
                    // Shows the error and returns the partial list instead of rethrowing, so a
                    // caller cannot tell a failed load from a short one.
                    this._abstract = "Loi xu ly";
                    this._detail = ex.ToString();
                    this._msb_OK = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                    this._msb_OK.ShowDialog();
                    DisconnectDatabase();
                }
            }
            return Li;
        }

        #region PRIVATE_VARIABLE

        /// <summary>
        /// Shared by both methods; each error overwrites the texts before a new dialog is built
        /// from them.
        /// </summary>
        private MessageBoxStyle_Ok _msb_OK;
        private string _abstract = "";
        private string _detail = "";

        #endregion
    }
}
