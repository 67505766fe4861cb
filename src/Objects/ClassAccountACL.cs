/*
 * Holds one user's read, write and execute flags for one subsystem ID. The fields are private and
 * set only by the constructors, so after construction the values can only be read through the
 * getter methods.
 */
namespace VEMIS_Launcher.Objects
{
    public class ClassAccountACL
    {
        string Username;
        string SystemID;
        bool isRead; 
        bool isWrite; 
        bool isExecute;

        /// <summary>
        /// Gives empty strings and all three flags false, meaning no access.
        /// </summary>
        public ClassAccountACL()
        {
            Username = ""; 
            SystemID = ""; 
            isRead = false; 
            isWrite = false; 
            isExecute = false;
        }

        public ClassAccountACL(string username, string systemid, bool ir, bool iw, bool ie)
        {
            Username = username;
            SystemID = systemid;
            isRead = ir;
            isWrite = iw;
            isExecute = ie;
        }

        /// <summary>
        /// Copies another instance through its getters. With a null source, every field keeps its
        /// type default, so Username and SystemID stay null rather than "" as in the parameterless
        /// constructor.
        /// </summary>
        public ClassAccountACL(ClassAccountACL acl)
        {
            if (acl != null)
            {
                Username = acl.GetUsername();
                SystemID = acl.GetSystemID();
                isRead = acl.GetIsRead();
                isWrite = acl.GetIsWrite();
                isExecute = acl.GetIsExecute();
            }
        }

        public string GetUsername()
        {
            return Username;
        }

        public string GetSystemID()
        {
            return SystemID;
        }

        public bool GetIsRead()
        {
            return isRead;
        }

        public bool GetIsWrite()
        {
            return isWrite;
        }

        public bool GetIsExecute()
        {
            return isExecute;
        }
    }
}
