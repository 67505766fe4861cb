/*
 * Builds a snapshot of three lists from two database helpers at construction, then looks up
 * subjects and classes by code with a linear scan that returns a fresh empty object instead of
 * null.
 */
using System;
using System.Collections.Generic;
using VEMIS_Launcher.Objects;

namespace VEMIS_Launcher.Objects
{
    public class Class_Data_PhanCongChamDiem
    {
        private List<ClassMonHoc> _DM_MonHoc;
        public List<ClassMonHoc> DM_MonHoc
        {
            get { return _DM_MonHoc; }
            set { _DM_MonHoc = value; }
        }
        private List<ClassLopHoc> _DS_LopHoc;
        public List<ClassLopHoc> DS_LopHoc
        {
            get { return _DS_LopHoc; }
            set { _DS_LopHoc = value; }
        }
        private List<ClassMonHocKhoiLop> _DM_MonHocKhoiLop;
        public List<ClassMonHocKhoiLop> DM_MonHocKhoiLop
        {
            get { return _DM_MonHocKhoiLop; }
            set { _DM_MonHocKhoiLop = value; }
        }
        VEMIS_Launcher.Database.ClassDatabase_Common DatabaseCommon = new VEMIS_Launcher.Database.ClassDatabase_Common();
        VEMIS_Launcher.Database.ClassDatabase_Marks DatabaseMarks = new VEMIS_Launcher.Database.ClassDatabase_Marks();
        /// <summary>
        /// All three lists are filled here, so the Find methods rely on the loaders having returned
        /// lists.
        /// </summary>
        public Class_Data_PhanCongChamDiem()
        {
            DM_MonHoc = DatabaseCommon.Launcher_GetDanhMucMonHoc();
            DM_MonHocKhoiLop = DatabaseCommon.Launcher_GetDanhMucMonHocKhoiLop();
            DS_LopHoc = DatabaseMarks.Launcher_GetDanhSachLopHoc();

        }
        /// <summary>
        /// The loop does not stop at a match, so the last matching entry wins; with no match the
        /// caller gets a new object whose code and name are null.
        /// </summary>
        public ClassMonHoc FindMonHoc(string MaMonHoc)
        {
            ClassMonHoc _MonHoc = new ClassMonHoc();
            foreach (ClassMonHoc _itemMonHoc in DM_MonHoc)
            {
                // Entries with a null code are skipped, so a null argument never matches.
                if (_itemMonHoc.MaMonHoc != null && _itemMonHoc.MaMonHoc.Equals(MaMonHoc))
                {
                    _MonHoc = _itemMonHoc;
                }
            }

            return _MonHoc;
        }
        /// <summary>
        /// Follows the same last-match, empty-default rule as the subject lookup, over the class
        /// list.
        /// </summary>
        public ClassLopHoc FindLopHoc(string MaLopHoc)
        {
            ClassLopHoc _LopHoc = new ClassLopHoc();
            foreach (ClassLopHoc iLopHoc in DS_LopHoc)
            {
                if (iLopHoc.MaLopHoc.Equals(MaLopHoc))
                {
                    _LopHoc = iLopHoc;
                }
            }            
            return _LopHoc;
        }
    }
}
