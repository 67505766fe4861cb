/*
 * Plain data holders with get/set properties and no validation. ClassLopHoc holds three strings:
 * MaLopHoc, TenLopHoc and MaKhoiLop. ClassPhanCongChamDiem ties one ClassMonHoc, one ClassLopHoc
 * and one ClassAccount into a single record.
 */
using System;

namespace VEMIS_Launcher.Objects
{
    public class ClassLopHoc
    {
        private String _MaLopHoc;
        private String _TenLopHoc;
        private String _MaKhoiLop;

        public String MaLopHoc
        {
            get { return _MaLopHoc; }
            set { _MaLopHoc = value; }
        }

        public String TenLopHoc
        {
            get { return _TenLopHoc; }
            set { _TenLopHoc = value; }
        }

        public String MaKhoiLop
        {
            get { return _MaKhoiLop; }
            set { _MaKhoiLop = value; }
        }

        public ClassLopHoc()
        {

        }

    }

    /// <summary>
    /// Its parameterless constructor leaves all three references null, so callers must assign them
    /// before reading members through them.
    /// </summary>
    public class ClassPhanCongChamDiem
    {
        private ClassMonHoc _MonHoc;
        private ClassLopHoc _LopHoc;
        private ClassAccount _Account;

        public ClassMonHoc MonHoc
        {
            get { return _MonHoc; }
            set { _MonHoc = value; }
        }

        public ClassLopHoc LopHoc
        {
            get { return _LopHoc; }
            set { _LopHoc = value; }
        }

        public ClassAccount Account
        {
            get { return _Account; }
            set { _Account = value; }
        }

        


        public ClassPhanCongChamDiem()
        {

        }

    }
}
