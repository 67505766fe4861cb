/*
 * Holds a group's ID and name, which can be read through GetGroupID and GetGroupName but not
 * changed; ReturnAccountGroup fills it from GetAccountGroup.
 */
using System;


namespace VEMIS_Launcher.Objects
{
    /// <summary>
    /// Thông tin của 1 nhóm tài khoản
    /// </summary>
    public class ClassAccountGroup
    {
        private String GroupID;
        private String GroupName;

        public ClassAccountGroup()
        {
        }

        public ClassAccountGroup(String groupId, String groupName)
        {
            GroupID = groupId;
            GroupName = groupName;
        }

        /// <summary>
        /// Copies both values through the getters; a null argument throws.
        /// </summary>
        public ClassAccountGroup(ClassAccountGroup accountGroup)
        {
            GroupID = accountGroup.GetGroupID();
            GroupName = accountGroup.GetGroupName();
        }


        public String GetGroupID()
        {
            return GroupID;
        }
        public String GetGroupName()
        {
            return GroupName;
        }
    }


}
