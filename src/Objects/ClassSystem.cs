/*
 * Holds one launcher system entry and works out, on construction, where its program lives on this
 * machine. The six-argument constructor keeps the file name from the given link. When the current
 * user's registry key holds an installation path, it rebuilds the folder from that path, an
 * intermediate segment and the last part of the system name. The copy constructor and getters pass
 * values through unchanged, so the rewrite happens once per built object.
 */
using System;
using Microsoft.Win32;
using System.Security.Principal;

namespace VEMIS_Launcher.Objects
{
    /// <summary>
    /// Thông tin của Hệ Thống
    /// </summary>
    public class ClassSystem
    {
        private String SystemID;
        private String SystemName;
        private String SystemLink;
        private String SystemNote;
        private String SystemDatabaseName;
        private Boolean SystemLocked;

        public ClassSystem()
        {
        }
        public ClassSystem(String sid, String sname, String slink, String snote, String sdt, Boolean slock)
        {
            #region
            // Worked example: slink 'D:\Old\App.exe' gives pos 6 and _Name 'App.exe'. With no
            // backslash, _Name is the whole slink. A null slink throws here.
            int pos = slink.LastIndexOf('\\');
            String _Link;
            _Link = slink;

            String _Name = slink;

            if (pos != -1)
                _Name = slink.Substring(pos + 1);

            // Đọc link thư mục cài đặt VEMIS từ Registry
            RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\" + DEFINE.__COMPANY);

            // CreateSubKey opens the HKCU key and creates it if it is missing. A missing or empty
            // value skips the rewrite and keeps slink as given.
            string VEMIS_Installtion_Path = (string)key.GetValue(DEFINE.__VEMIS_INSTALLATION_PATH);
            key.Close();
            if (!string.IsNullOrEmpty(VEMIS_Installtion_Path))
            {
                VEMIS_Installtion_Path = VEMIS_Installtion_Path + DEFINE.__IMMEDIATE_PATH;
                //Kiểm tra pos của kí tự '_'
                int pos_sname_slink = sname.LastIndexOf('_');
                // Only the text after the last '_' in sname names the folder: sname 'A_B_C' gives
                // 'C', and a name without '_' is used whole. sname must be non-null when an
                // install path is set.
                String subName = sname;
                if (pos_sname_slink != -1)
                    subName = sname.Substring(pos_sname_slink + 1);

                // The link becomes install path + DEFINE.__IMMEDIATE_PATH + subName + '\' + _Name.
                // No separator is inserted between the first three parts, so the DEFINE values
                // must carry their own.
                VEMIS_Installtion_Path = VEMIS_Installtion_Path + subName;

                //set slink 
                _Link = VEMIS_Installtion_Path + "\\" + _Name;
            }
            #endregion

            SystemID = sid;
            SystemLink = _Link;
            SystemName = sname;
            SystemNote = snote;
            SystemDatabaseName = sdt;
            SystemLocked = slock;
        }
        /// <summary>
        /// Copies the already resolved link, so the registry is not read again.
        /// </summary>
        public ClassSystem(ClassSystem system)
        {
            SystemID = system.GetSystemID();
            SystemName = system.GetSystemName();
            SystemLink = system.GetSystemLink();
            SystemNote = system.GetSystemNote();
            SystemDatabaseName = system.GetSystemDatabaseName();
            SystemLocked = system.GetSystemLocked();
        }

        //Get..
        public String GetSystemID()
        {
            return SystemID;
        }
        public String GetSystemName()
        {
            return SystemName;
        }
        public String GetSystemLink()
        {
            return SystemLink;
        }
        public String GetSystemNote()
        {
            return SystemNote;
        }
        public String GetSystemDatabaseName()
        {
            return SystemDatabaseName;
        }
        public Boolean GetSystemLocked()
        {
            return SystemLocked;
        }
    }


}
