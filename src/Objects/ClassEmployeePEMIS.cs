/*
 * Plain mutable data holder for one employee. Each value is exposed through a get/set property
 * that stores and returns it unchanged, and nothing is validated or computed.
 */
using System;

namespace VEMIS_Launcher.Objects
{
    public class ClassEmployeePEMIS
    {
        //Thuộc tính
        private String maNhanVien;
        private String hoTenNhanVien;
        private String tenNhanVien;
        /// <summary>
        /// The birth date is split into separate day, month and year ints that are never checked
        /// against each other, so day 31 with month 2 is accepted. All three are 0 until set.
        /// </summary>
        private int ngaySinh;
        private int thangSinh;
        private int namSinh;
        private String userName;
        /// <summary>
        /// Kept exactly as assigned; unlike ClassDatabase_Launcher, nothing here hashes it.
        /// </summary>
        private String password;
        /// <summary>
        /// False until set.
        /// </summary>
        private bool checkCreateAccount;

        //public String MaNhanVien
        public String MaNhanVien
        {
            get { return maNhanVien; }
            set { maNhanVien = value; }
        }
        //public String HoTenNhanVien
        public String HoTenNhanVien
        {
            get { return hoTenNhanVien; }
            set { hoTenNhanVien = value; }
        }
        //public String TenNhanVien
        public String TenNhanVien
        {
            get { return tenNhanVien; }
            set { tenNhanVien = value; }
        }
        //public int NgaySinh
        public int NgaySinh
        {
            get { return ngaySinh; }
            set { ngaySinh = value; }
        }
        //public int ThangSinh
        public int ThangSinh
        {
            get { return thangSinh; }
            set { thangSinh = value; }
        }
        //public int NamSinh
        public int NamSinh
        {
            get { return namSinh; }
            set { namSinh = value; }
        }
        //public String UserName
        public String UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        //public String Password
        public String Password
        {
            get { return password; }
            set { password = value; }
        }
        //public bool CheckCreateAccount
        public bool CheckCreateAccount
        {
            get { return checkCreateAccount; }
            set { checkCreateAccount = value; }
        }


        public ClassEmployeePEMIS()
        {
        }
    }
}
