/*
 * Reads and writes employee accounts through the SQL Server connection inherited from
 * ClassDatabase_Launcher. GetListEmployeePEMIS and AccountPEMIS each call ConnectDatabase, create
 * a fresh Com from Con, open its connection, run one statement, then close and call
 * DisconnectDatabase. GetListEmployeePEMIS maps each row of the employee account table into a
 * ClassEmployeePEMIS and fills default birth date parts when columns are empty. AccountPEMIS
 * hashes the password with Class_MD5 before passing it to a stored procedure, and
 * ReturnSumOfAccount adds the sizes of two inherited account lists. Exceptions are caught and
 * reach callers only as an empty or partial list or a false result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using VEMIS_Launcher.Objects;

namespace VEMIS_Launcher.Database
{
    class ClassDatabase_ForPEMIS : ClassDatabase_Launcher
    {
        public ClassDatabase_ForPEMIS()
            : base()
        {
        }

        /// <summary>
        /// Returns an empty list, never null, when ConnectDatabase fails. If an exception occurs
        /// midway, the rows read before it stay in the returned list.
        /// </summary>
        public List<ClassEmployeePEMIS> GetListEmployeePEMIS()
        {
            List<ClassEmployeePEMIS> Li = new List<ClassEmployeePEMIS>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from VEMIS_Launcher.dbo.NhanVienPEMIS_Account";
                    Com.Connection.Open();

                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        ClassEmployeePEMIS Employee = new ClassEmployeePEMIS();
                        Employee.MaNhanVien = Reader["MaNhanVien"].ToString();
                        Employee.TenNhanVien = Reader["TenNhanVien"].ToString();
                        Employee.HoTenNhanVien = Reader["HoTenNhanVien"].ToString();

                        string N = Reader["TenTKB"].ToString();
                        // A non-empty TenTKB column overrides the TenNhanVien just read, so that
                        // column takes priority for the short name.
                        if (N != "") Employee.TenNhanVien = N;

                        string NS = Reader["NgaySinh"].ToString();
                        // An empty birth day, month or year falls back to 2, 9 and 1945
                        // respectively. A NULL column also counts as empty, since DBNull.ToString
                        // gives "". A non-numeric value makes Convert.ToInt32 throw, which ends
                        // the loop through the catch and returns only the rows read so far.
                        if (NS != "") Employee.NgaySinh = Convert.ToInt32(NS); else Employee.NgaySinh = 2;

                        string TS = Reader["ThangSinh"].ToString();
                        if (TS != "") Employee.ThangSinh = Convert.ToInt32(TS); else Employee.ThangSinh = 9;

                        string NAMS = Reader["NamSinh"].ToString();
                        if (NAMS != "") Employee.NamSinh = Convert.ToInt32(NAMS); else Employee.NamSinh = 1945;

                        Employee.UserName = Reader["UserName"].ToString();
                        Employee.Password = Reader["Password"].ToString();
                        // An employee counts as having an account only when UserName is non-empty;
                        // a NULL column reads as "" and yields false.
                        if (Employee.UserName != null && Employee.UserName != "") Employee.CheckCreateAccount = true;
                        else Employee.CheckCreateAccount = false;

                        Li.Add(Employee);
                    }

                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
            return Li;
        }

        /// <summary>
        /// Returns 0 when ConnectDatabase fails; otherwise it is the super account count plus the
        /// normal account count from the two inherited list methods.
        /// </summary>
        public int ReturnSumOfAccount()
        {
            int result = 0; 
            if (this.ConnectDatabase())
            {
                result = this.ReturnListSuperAccount().Count + this.ReturnListNormalAccount().Count;
            }
            return result;
        }

        /// <summary>
        /// Starts true and turns false only when the connection fails or the procedure call throws.
        /// </summary>
        public bool AccountPEMIS(string _Username, string _Password, string _FullName, string _GroupName, string _MaNhanVien)
        {
            bool result = true;
            // Disconnecting before ConnectDatabase makes the call start from a disconnected state
            // whatever the previous call left behind.
            this.DisconnectDatabase();
            if (this.ConnectDatabase())
            {
                try
                {
                    Class_MD5 md5 = new Class_MD5();
                    // The password is replaced by its Class_MD5 digest here, so the procedure
                    // receives only the hashed form.
                    _Password = md5.MD5(_Password);

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec AddAccountPEMIS @Username, @Password, @FullName, @GroupName, @MaNhanVien;";
                    // Null arguments are sent as empty strings, so each of the five parameters
                    // always carries a value.
                    Com.Parameters.AddWithValue("@Username", _Username ?? "");
                    Com.Parameters.AddWithValue("@Password", _Password ?? "");
                    Com.Parameters.AddWithValue("@FullName", _FullName ?? "");
                    Com.Parameters.AddWithValue("@GroupName", _GroupName ?? "");
                    Com.Parameters.AddWithValue("@MaNhanVien", _MaNhanVien ?? "");
                    Com.Connection.Open();
                    // Runs the procedure without reading the returned reader; success is judged
                    // only by whether an exception is thrown.
                    Com.ExecuteReader();
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    result = false;
                    DisconnectDatabase();
                }
            }
            else
                result = false;
            return result;
        }
    }
}
