/*
 * Fills the administrator panels' list views and tree views from database queries, choosing what
 * to show by the signed-in group held in the shared `group` field. Each init method clears its
 * control first and then rebuilds it from a freshly fetched list, so calling it again after a data
 * change redraws the control instead of appending to it. Account and system list views place items
 * into named groups. The tree views list systems as nodes, and the ACL tree then checks the nodes
 * of systems that `accSelected` has an entry for. `group`, `database`, `acc` and `accSelected` are
 * dereferenced here, so they must be set before these methods run.
 */
#region Includes and declaration
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VEMIS_Launcher.Objects;
#endregion

namespace VEMIS_Launcher
{
    public partial class Form_Main : Form
    {
        #region Superadmin

        /// <summary>
        /// Rebuilds the user-account list view. The super-admin group loads both super and normal
        /// accounts. The normal-user group shows only the signed-in account `acc`. Any other group
        /// ID leaves the view as it was.
        /// </summary>
        private void InitListViewUserAccount_ForSuperAdmin()
        {
            if (group.GetGroupID().Equals(DEFINE.SAGroup))
            {
                // Clearing groups and items together keeps a repeat call from duplicating entries
                // or leaving items tied to groups from an earlier build.
                panel_Admin_UserAccounts_listView.Groups.Clear();
                panel_Admin_UserAccounts_listView.Items.Clear();

                // Each group's header, name and tag all carry the same role text. Items are later
                // attached to these group instances directly, not looked up by name.
                ListViewGroup lstVGroup_Admin = new ListViewGroup(DEFINE.SARole, HorizontalAlignment.Left);
                ListViewGroup lstVGroup_NormalUser = new ListViewGroup(DEFINE.NURole, HorizontalAlignment.Left);
                lstVGroup_Admin.Header = DEFINE.SARole;
                lstVGroup_Admin.Name = DEFINE.SARole;
                lstVGroup_Admin.Tag = DEFINE.SARole;

                lstVGroup_NormalUser.Header = DEFINE.NURole;
                lstVGroup_NormalUser.Name = DEFINE.NURole;
                lstVGroup_NormalUser.Tag = DEFINE.NURole;

                panel_Admin_UserAccounts_listView.Groups.AddRange(new ListViewGroup[] { lstVGroup_Admin, lstVGroup_NormalUser });

                List<ClassAccount> accSuperAccount = new List<ClassAccount>();
                List<ClassAccount> accNormalAccount = new List<ClassAccount>();

                // `new List<T>` copies the returned sequence and throws if the database call
                // returns null.
                accSuperAccount = new List<ClassAccount>(database.ReturnListSuperAccount());
                accNormalAccount = new List<ClassAccount>(database.ReturnListNormalAccount());

                // add superadmin
                for (int i = 0; i < accSuperAccount.Count; i++)
                {
                    // Item text and Name are the username and full name on two lines. For example,
                    // username "an" with full name "Tran An" gives "an\nTran An". Every item uses
                    // image 0 and gets its own underlined Font instance.
                    ListViewItem item = new ListViewItem(
                            new string[] { string.Format("{0}\n{1}", accSuperAccount[i].GetUsername(), accSuperAccount[i].GetFullName()) }, 0, SystemColors.WindowText, SystemColors.Window, new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline)
                            ) { Group = lstVGroup_Admin, Name = string.Format("{0}\n{1}", accSuperAccount[i].GetUsername(), accSuperAccount[i].GetFullName()) };

                    panel_Admin_UserAccounts_listView.Items.AddRange(new ListViewItem[] { item });
                }

                // add normal user
                for (int i = 0; i < accNormalAccount.Count; i++)
                {
                    // Same layout as the super-admin items, but placed in the normal-user group.
                    ListViewItem item = new ListViewItem(
                            new string[] { string.Format("{0}\n{1}", accNormalAccount[i].GetUsername(), accNormalAccount[i].GetFullName()) }, 0, SystemColors.WindowText, SystemColors.Window, new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline)
                            ) { Group = lstVGroup_NormalUser, Name = string.Format("{0}\n{1}", accNormalAccount[i].GetUsername(), accNormalAccount[i].GetFullName()) };

                    panel_Admin_UserAccounts_listView.Items.AddRange(new ListViewItem[] { item });
                }
            }
            else if (group.GetGroupID().Equals(DEFINE.NUGroup))
            {
                panel_Admin_UserAccounts_listView.Groups.Clear();
                panel_Admin_UserAccounts_listView.Items.Clear();

                // Both groups are still created, but only the normal-user group receives an item,
                // so the admin group stays empty for this role.
                ListViewGroup lstVGroup_Admin = new ListViewGroup(DEFINE.SARole, HorizontalAlignment.Left);
                ListViewGroup lstVGroup_NormalUser = new ListViewGroup(DEFINE.NURole, HorizontalAlignment.Left);
                lstVGroup_Admin.Header = DEFINE.SARole;
                lstVGroup_Admin.Name = DEFINE.SARole;
                lstVGroup_Admin.Tag = DEFINE.SARole;

                lstVGroup_NormalUser.Header = DEFINE.NURole;
                lstVGroup_NormalUser.Name = DEFINE.NURole;
                lstVGroup_NormalUser.Tag = DEFINE.NURole;
                panel_Admin_UserAccounts_listView.Groups.AddRange(new ListViewGroup[] { lstVGroup_Admin, lstVGroup_NormalUser });

                ListViewItem item = new ListViewItem(
                        new string[] { string.Format("{0}\n{1}", acc.GetUsername(), acc.GetFullName()) }, 0, SystemColors.WindowText, SystemColors.Window, new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline)
                        ) { Group = lstVGroup_NormalUser, Name = string.Format("{0}\n{1}", acc.GetUsername(), acc.GetFullName()) };

                panel_Admin_UserAccounts_listView.Items.AddRange(new ListViewItem[] { item });
            }
        }

        #endregion

        #region RegNewAccount

        /// <summary>
        /// Rebuilds the registration tree with one unchecked node per system. The initializer sets
        /// Text to the system name, replacing the ID passed to the constructor, while Name keeps
        /// the ID as the node key.
        /// </summary>
        private void InitTreeListSystemForSuperAdminRegAccount()
        {
            panel_Admin_CreateNewAccount_TreeViewSystems.Nodes.Clear();
            List<ClassSystem> lstSystems = new List<ClassSystem>();
            lstSystems = new List<ClassSystem>(database.ReturnListSystemForRegAcc());

            for (int i = 0; i < lstSystems.Count; i++)
            {
                TreeNode node = new TreeNode(lstSystems[i].GetSystemID())
                                {
                                    BackColor = System.Drawing.Color.Transparent,
                                    Checked = false,
                                    ForeColor = System.Drawing.Color.Black,
                                    Name = lstSystems[i].GetSystemID(),
                                    Text = lstSystems[i].GetSystemName()
                                };

                panel_Admin_CreateNewAccount_TreeViewSystems.Nodes.AddRange(new TreeNode[] { node });
            }
        }

        #endregion

        #region ManageSystem

        /// <summary>
        /// Super admins see every system offered for registration. Normal users see only the
        /// systems returned by their ACL lookup by username. Any other group leaves the list
        /// unchanged.
        /// </summary>
        private void InitListViewSystemsForSuperAdminManageSystems()
        {
            if (group.GetGroupID().Equals(DEFINE.SAGroup))
            {
                panel_Admin_ManageSystems_listViewListSystems.Groups.Clear();
                panel_Admin_ManageSystems_listViewListSystems.Items.Clear();

                ListViewGroup lstVGroup_VEMIS_SYSTEMS = new ListViewGroup(DEFINE.VEMIS_SubSystemsText, HorizontalAlignment.Left);
                lstVGroup_VEMIS_SYSTEMS.Header = DEFINE.VEMIS_SubSystemsText;
                lstVGroup_VEMIS_SYSTEMS.Name = DEFINE.VEMIS_SubSystemsText;
                lstVGroup_VEMIS_SYSTEMS.Tag = DEFINE.VEMIS_SubSystemsText;

                panel_Admin_ManageSystems_listViewListSystems.Groups.AddRange(new ListViewGroup[] { lstVGroup_VEMIS_SYSTEMS });

                List<ClassSystem> lstSystems = new List<ClassSystem>();

                lstSystems = new List<ClassSystem>(database.ReturnListSystemForRegAcc());

                // add system
                for (int i = 0; i < lstSystems.Count; i++)
                {
                    // Text shows the ID and name on two lines, for example "KT\nKeToan". The Name
                    // format uses placeholder {0} twice, so the key is the ID on both lines, e.g.
                    // "KT\nKT". ImageIndex 1, set in the initializer, overrides the 0 given to the
                    // constructor.
                    ListViewItem item = new ListViewItem(
                            new string[] { string.Format("{0}\n{1}", lstSystems[i].GetSystemID(), lstSystems[i].GetSystemName()) }, 0, SystemColors.WindowText, SystemColors.Window, new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline)
                            ) { Group = lstVGroup_VEMIS_SYSTEMS, Name = string.Format("{0}\n{0}", lstSystems[i].GetSystemID()), ImageIndex = 1 };

                    panel_Admin_ManageSystems_listViewListSystems.Items.AddRange(new ListViewItem[] { item });
                }
            }
            else if (group.GetGroupID().Equals(DEFINE.NUGroup))
            {
                panel_Admin_ManageSystems_listViewListSystems.Groups.Clear();
                panel_Admin_ManageSystems_listViewListSystems.Items.Clear();

                // The constructor's first argument is header text, which the next line replaces.
                // The displayed header therefore matches the super-admin branch.
                ListViewGroup lstVGroup_VEMIS_SYSTEMS = new ListViewGroup("VEMIS_SYSTEMS", HorizontalAlignment.Left);
                lstVGroup_VEMIS_SYSTEMS.Header = DEFINE.VEMIS_SubSystemsText;
                lstVGroup_VEMIS_SYSTEMS.Name = DEFINE.VEMIS_SubSystemsText;
                lstVGroup_VEMIS_SYSTEMS.Tag = DEFINE.VEMIS_SubSystemsText;

                panel_Admin_ManageSystems_listViewListSystems.Groups.AddRange(new ListViewGroup[] { lstVGroup_VEMIS_SYSTEMS });

                List<ClassSystem> lstSystems = new List<ClassSystem>();

                // The query is keyed on the signed-in account's username, so only systems with an
                // ACL entry for that user are listed.
                lstSystems = new List<ClassSystem>(database.ReturnListSystemAccountACL(acc.GetUsername()));

                // add system
                for (int i = 0; i < lstSystems.Count; i++)
                {
                    ListViewItem item = new ListViewItem(
                            new string[] { string.Format("{0}\n{1}", lstSystems[i].GetSystemID(), lstSystems[i].GetSystemName()) }, 0, SystemColors.WindowText, SystemColors.Window, new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline)
                            ) { Group = lstVGroup_VEMIS_SYSTEMS, Name = string.Format("{0}\n{0}", lstSystems[i].GetSystemID()), ImageIndex = 1 };

                    panel_Admin_ManageSystems_listViewListSystems.Items.AddRange(new ListViewItem[] { item });
                }
            }
        }

        #endregion

        #region ChangeSystemACL

        /// <summary>
        /// Rebuilds the ACL tree for the selected account. It lists every registration system, then
        /// makes one ACL query per system to decide whether to check its node, so the number of
        /// database calls grows with the number of systems.
        /// </summary>
        private void InitTreeViewACLOfAccountSelected()
        {
            panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.Nodes.Clear();
            List<ClassSystem> lstSystems = new List<ClassSystem>();
            lstSystems = new List<ClassSystem>(database.ReturnListSystemForRegAcc());

            for (int i = 0; i < lstSystems.Count; i++)
            {
                TreeNode node = new TreeNode(lstSystems[i].GetSystemID())
                                {
                                    BackColor = System.Drawing.Color.Transparent,
                                    Checked = false,
                                    ForeColor = System.Drawing.Color.Black,
                                    Name = lstSystems[i].GetSystemID(),
                                    Text = lstSystems[i].GetSystemName()
                                };

                // The node is added before its Checked state is set. Setting Checked on a node
                // already in the tree raises the tree's BeforeCheck and AfterCheck events, so any
                // handlers attached to them run during this rebuild.
                panel_Admin_ThayDoiQuyenSuDungPhanHe_treeViewACL.Nodes.AddRange(new TreeNode[] { node });

                ClassAccountACL accACL = new ClassAccountACL(database.ReturnSystemAccountACL(accSelected.GetUsername(), lstSystems[i].GetSystemID()));
                // A null username on the returned ACL object is read as "no entry". For example, a
                // system with no row for the selected user stays unchecked.
                if (accACL.GetUsername() != null)
                {
                    node.Checked = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// Designer components are released only on an explicit dispose (`disposing` true); the
        /// base Form cleanup runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
