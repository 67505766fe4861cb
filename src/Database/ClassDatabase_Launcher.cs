/*
 * Provides the launcher's data access for accounts, groups, systems and access lists, against the
 * database whose connection string StringConnectServerVEMIS gives for Con_VEMIS_Launcher.obj.
 * Every method reuses the Con connection and Com command inherited from ClassDatabase. Each one
 * calls ConnectDatabase to set Con.ConnectionString, builds a parameterised command, opens Con,
 * reads or executes, and closes Con again, so calls on one instance must not overlap. Passwords
 * pass through Class_MD5 before they are stored or compared. Lookups report failure as null or a
 * possibly incomplete list, and writes report it as false, instead of throwing SqlException.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VEMIS_Launcher.Objects;
using MessageBoxStyle;

namespace VEMIS_Launcher.Database
{
    public class ClassDatabase_Launcher : ClassDatabase
    {
        private String _abstract = "";
        private String _detail = "";

        private MessageBoxStyle_Ok _msb_OK;

        // GetConnect String
        public bool ConnectDatabase()
        {
            // Works like the Common variant but uses the Con_VEMIS_Launcher.obj name. On failure
            // it shows a dialog, clears StrConnect and returns false.
            try
            {
                StrConnect = new ConnectServerVEMIS.StringConnectServerVEMIS("Con_VEMIS_Launcher.obj").StringConnect;
                Con.ConnectionString = StrConnect;
                return true;
            }
            catch (Exception ex)
            {
                _abstract = "Loi Ket Noi";
                _detail = ex.ToString();
                _msb_OK = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                _msb_OK.ShowDialog();
                StrConnect = "";
                return false;
            }
        }

        /// <summary>
        /// Returns the first row of GetAccount as a ClassAccount. It returns null when no row
        /// matches or a SqlException occurs, and sets null when the connection fails. The password
        /// is hashed here, so the procedure receives the same Class_MD5 form that AddAccount and
        /// ChangePassword store. Passing an already hashed value would hash it twice and never
        /// match.
        /// </summary>
        public ClassAccount ReturnAccount(String p_username, String p_password)
        {
            ClassAccount account = new ClassAccount();
            if (ConnectDatabase())
            {
                try
                {
                    // mahoa mk
                    Class_MD5 mahoa = new Class_MD5();
                    p_password = mahoa.MD5(p_password);

                    //sql command 
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec GetAccount @Username,@Password;";
                    Com.Parameters.AddWithValue("@Username", p_username);
                    Com.Parameters.AddWithValue("@Password", p_password);
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();
                    // Only the first row is read; any further rows GetAccount returns are ignored.
                    if (reader.Read() == false)
                    {
                        account = null;
                        Com.Connection.Close();
                    }
                    else
                    {
                        // These direct casts need non-null values of the exact column types. A
                        // DBNull raises InvalidCastException, which is not a SqlException and so
                        // passes to the caller.
                        String username = (String)reader["Username"];
                        String password = (String)reader["Password"];
                        String fullname = (String)reader["Fullname"];
                        Boolean locked = (Boolean)reader["Locked"];
                        account = new ClassAccount(username, password, fullname, locked);
                        Com.Connection.Close();
                    }
                }
                catch (SqlException sqlEx)
                {
                    account = null;
                    Com.Connection.Close();
                }

            }
            else
            {
                account = null;
                Com.Connection.Close();
            }
            return account;
        }
        /// <summary>
        /// Looks the account up by name alone, with no password check. Every matching row is read
        /// and the last one wins. When none match, the untouched parameterless ClassAccount is
        /// returned rather than null, unlike the two-argument overload. Null is set only on a
        /// SqlException or a failed connection.
        /// </summary>
        public ClassAccount ReturnAccount(String p_username)
        {
            ClassAccount account = new ClassAccount();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from Account where Username = @Username;";
                    Com.Parameters.AddWithValue("@Username", p_username);
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();
                    while (reader.Read())
                    {
                        String username = (String)reader["Username"];
                        String password = (String)reader["Password"];
                        String fullname = (String)reader["Fullname"];
                        Boolean locked = (Boolean)reader["Locked"];
                        account = new ClassAccount(username, password, fullname, locked);
                    }
                    Com.Connection.Close();
                }
                catch (SqlException sqlEx)
                {
                    account = null;
                    Com.Connection.Close();
                }

            }
            else
            {
                account = null;
                Com.Connection.Close();
            }
            return account;
        }
        /// <summary>
        /// Reads one System row into a ClassSystem, or returns null when nothing matches or a
        /// SqlException occurs. The comparison uses LIKE, so % and _ in SystemID act as wildcards:
        /// 'A_1' also matches 'AB1'. Only the first matching row is used.
        /// </summary>
        public ClassSystem ReturnSystem(String SystemID)
        {
            ClassSystem system = new ClassSystem();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from System where SystemID like @SystemID;";
                    Com.Parameters.AddWithValue("@SystemID", SystemID);
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();
                    if (reader.Read() == false)
                    {
                        system = null;
                        Com.Connection.Close();
                    }
                    else
                    {
                            String sid = (String)reader["SystemID"];
                            String sname = (String)reader["SystemName"];
                            String slink = (String)reader["SystemLink"];
                            String snote = "";
                            String sdt = "";
                            // SystemNote and SystemDatabaseName may be NULL or absent. Any
                            // exception while reading either one, such as InvalidCastException on
                            // DBNull, falls back to an empty string.
                            try
                            {
                                snote = (String)reader["SystemNote"];
                            }
                            catch (Exception ex)
                            {
                                snote = "";
                            }
                            try
                            {
                                sdt = (String)reader["SystemDatabaseName"];
                            }
                            catch (Exception ex)
                            {
                                sdt = "";
                            }

                            // SystemLocked has no such fallback, so the column must hold a
                            // non-null bit.
                            Boolean slocked = (Boolean)reader["SystemLocked"];
                            // The ClassSystem constructor rebuilds slink from the registry install
                            // path when one is set, so the returned link can differ from the
                            // stored SystemLink.
                            system = new ClassSystem(sid, sname, slink, snote,sdt, slocked);
                        Com.Connection.Close();
                    }
                }
                catch (SqlException sqlEx)
                {
                    system = null;
                    Com.Connection.Close();
                }

            }
            else
            {
                system = null;
                Com.Connection.Close();
            }
            return system;
        }
        /// <summary>
        /// Returns the group that GetAccountGroup reports for the user, using only the first row.
        /// It returns null when there is no row or on a SqlException.
        /// </summary>
        public ClassAccountGroup ReturnAccountGroup(String p_username)
        {
            ClassAccountGroup group = new ClassAccountGroup();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec GetAccountGroup @Username;";
                    Com.Parameters.AddWithValue("@Username", p_username);
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();
                    if (reader.Read() == false)
                    {
                        group = null;
                        Com.Connection.Close();
                    }
                    else
                    {
                        String groupID = (String)reader["GroupID"];
                        String groupName = (String)reader["GroupName"];
                        group = new ClassAccountGroup(groupID, groupName);
                        Com.Connection.Close();
                    }
                }
                catch (SqlException sqlEx)
                {
                    group = null;
                    Com.Connection.Close();
                }

            }
            else
            {
                group = null;
                Com.Connection.Close();
            }
            return group;

        }
        /// <summary>
        /// Lists every row of GetSuperAccount. Unlike the other methods of this class, its catch
        /// takes every exception type. A cast failure on a NULL column therefore ends the loop and
        /// returns the accounts read so far.
        /// </summary>
        public virtual List<ClassAccount> ReturnListSuperAccount()
        {
            List<ClassAccount> listSuperAccount = new List<ClassAccount>();
            if (ConnectDatabase())
            {
                try
                {
                    //sql command 
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec GetSuperAccount;";
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();
                    while (reader.Read())
                    {
                        String username = (String)reader["Username"];
                        String password = (String)reader["Password"];
                        String fullname = (String)reader["Fullname"];
                        Boolean locked = (Boolean)reader["Locked"];
                        ClassAccount account = new ClassAccount(username, password, fullname, locked);
                        listSuperAccount.Add(account);
                    }

                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
            return listSuperAccount;
        }
        /// <summary>
        /// Follows ReturnListSuperAccount but runs GetNormalAccount and catches only SqlException.
        /// Other exceptions, such as a cast failure on a NULL column, propagate to the caller.
        /// </summary>
        public virtual List<ClassAccount> ReturnListNormalAccount()
        {
            List<ClassAccount> listNormalAccount = new List<ClassAccount>();
            if (ConnectDatabase())
            {
                try
                {
                    //sql command 
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec GetNormalAccount;";
                    Com.Connection.Open();

                    SqlDataReader reader = Com.ExecuteReader();

                    while (reader.Read())
                    {
                        ClassAccount account = new ClassAccount();
                        String username = (String)reader["Username"];
                        String password = (String)reader["Password"];
                        String fullname = (String)reader["Fullname"];
                        Boolean locked = (Boolean)reader["Locked"];
                        account = new ClassAccount(username, password, fullname, locked);
                        listNormalAccount.Add(account);
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (SqlException sqlEx)
                {
                    DisconnectDatabase();
                }
            }
            return listNormalAccount;

        }
        /// <summary>
        /// Returns every System row as a ClassSystem, so the constructor's registry lookup and link
        /// rewrite run once per row. A SqlException returns the systems collected up to that point.
        /// </summary>
        public List<ClassSystem> ReturnListSystemForRegAcc()
        {
            List<ClassSystem> listSystem = new List<ClassSystem>();
            try
            {
                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "select * from System;";
                Com.Connection.Open();
                SqlDataReader reader = Com.ExecuteReader();
                while (reader.Read())
                {
                    ClassSystem system = new ClassSystem();
                    String sid = (String)reader["SystemID"];
                    String sname = (String)reader["SystemName"];
                    String slink = (String)reader["SystemLink"];
                    String snote = "";
                    String sdt = "";
                    try
                    {
                        snote = (String)reader["SystemNote"];
                    }
                    catch (Exception ex)
                    {
                        snote = "";
                    }
                    try
                    {
                        sdt = (String)reader["SystemDatabaseName"];
                    }
                    catch (Exception ex)
                    {
                        sdt = "";
                    }
                    // The column is written Systemlocked here. SqlDataReader's name lookup falls
                    // back to a case-insensitive match, so it still resolves to SystemLocked.
                    Boolean slocked = (Boolean)reader["Systemlocked"];
                    system = new ClassSystem(sid, sname, slink, snote, sdt, slocked);
                    listSystem.Add(system);
                }

                Com.Connection.Close();
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
            }

            return listSystem;
        }
        /// <summary>
        /// Hashes the password with Class_MD5 and calls AddAccount. The fourth procedure argument
        /// is the literal 0 written into the command text, not a parameter. True means the command
        /// ran without a SqlException, not that a row was inserted, because the count from
        /// ExecuteNonQuery is discarded.
        /// </summary>
        public bool AddAccount(String username, String password, String fullname, String groupname)
        {
            try
            {
                //Mã hóa password
                Class_MD5 mahoa = new Class_MD5();
                password = mahoa.MD5(password);

                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "exec AddAccount @Username,@Password,@Fullname," + 0 + ",@GroupName ;";
                Com.Parameters.AddWithValue("@Username", username);
                Com.Parameters.AddWithValue("@Password", password);
                Com.Parameters.AddWithValue("@Fullname", fullname);
                Com.Parameters.AddWithValue("@GroupName", groupname);
                Com.Connection.Open();
                Com.ExecuteNonQuery();
                Com.Connection.Close();
                return true;
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
                return false;
            }
        }
        /// <summary>
        /// Records the three flags for one account on one system. AddWithValue sends the bools as
        /// bit parameters. Returns false only on a SqlException.
        /// </summary>
        public bool AddAccountACL(String Username, String SystemID, bool Read, bool Write, bool Execute)
        {
            try
            {
                ConnectDatabase();
                Com = Con.CreateCommand();

                Com.CommandText = "exec AddAccountACL @Username,@SystemID,@Read,@Write,@Execute;";
                Com.Parameters.AddWithValue("@Username", Username);
                Com.Parameters.AddWithValue("@SystemID", SystemID);
                Com.Parameters.AddWithValue("@Read", Read);
                Com.Parameters.AddWithValue("@Write", Write);
                Com.Parameters.AddWithValue("@Execute", Execute);
                Com.Connection.Open();
                Com.ExecuteNonQuery();
                Com.Connection.Close();
                return true;
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
                return false;
            }

        }
        /// <summary>
        /// Returns true when any Account row has exactly this Username. A SqlException also returns
        /// false, the same answer as a free name.
        /// </summary>
        public bool CheckAccountExists(String Username)
        {
            bool flag = false;
            try
            {
                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "select * from Account where Username = @Username;";
                Com.Parameters.AddWithValue("@Username", Username);
                Com.Connection.Open();
                SqlDataReader reader = Com.ExecuteReader();
                if (reader.Read())
                    // có reader.Reade nghĩa là, trùng username đã tồn tại
                    flag = true;
                Com.Connection.Close();

                return flag;
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
                return flag;
            }

        }
        /// <summary>
        /// Uses LIKE, as ReturnSystem does, so a SystemID containing % or _ can report a match
        /// against a different existing ID. False also comes back on a SqlException.
        /// </summary>
        public bool CheckSystemExists(String SystemID)
        {
            bool flag = false;
            try
            {
                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "select * from System where SystemID like @SystemID;";
                Com.Parameters.AddWithValue("@SystemID", SystemID);
                Com.Connection.Open();
                SqlDataReader reader = Com.ExecuteReader();
                if (reader.Read())
                    // có reader.Reade nghĩa là, trùng SystemID đã tồn tại
                    flag = true;
                Com.Connection.Close();

                return flag;
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
                return flag;
            }

        }
        /// <summary>
        /// Runs the DeleteAccount procedure. True only means no SqlException was raised, because
        /// the affected-row count is not checked.
        /// </summary>
        public bool DeleteAccount(String Username)
        {
            try
            {
                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "exec DeleteAccount @Username;";
                Com.Parameters.AddWithValue("@Username", Username);
                Com.Connection.Open();
                Com.ExecuteNonQuery();
                Com.Connection.Close();
                return true;
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
                return false;
            }
        }
        /// <summary>
        /// Hashes the new password exactly as AddAccount does, so the two-argument ReturnAccount
        /// keeps matching after the change.
        /// </summary>
        public bool ChangePassword(String Username, String Password)
        {
            try
            {
                Class_MD5 mahoa = new Class_MD5();
                Password = mahoa.MD5(Password);
                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "exec ChangePassword @Username,@Password;";
                Com.Parameters.AddWithValue("@Username", Username);
                Com.Parameters.AddWithValue("@Password", Password);
                Com.Connection.Open();
                Com.ExecuteNonQuery();
                Com.Connection.Close();
                return true;
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
                return false;
            }
        }
        /// <summary>
        /// Sends only four values; SystemDatabaseName and SystemLocked are left to the AddSystem
        /// procedure. SystemLink is stored exactly as given, and the registry rewrite applies only
        /// when ClassSystem objects are built on reading.
        /// </summary>
        public bool AddSystem(String SystemID, String SystemName, String SystemLink, String SystemNote)
        {
            try
            {
                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "exec AddSystem @SystemID,@SystemName,@SystemLink,@SystemNote;";
                Com.Parameters.AddWithValue("@SystemID", SystemID);
                Com.Parameters.AddWithValue("@SystemName", SystemName);
                Com.Parameters.AddWithValue("@SystemLink", SystemLink);
                Com.Parameters.AddWithValue("@SystemNote", SystemNote);
                Com.Connection.Open();
                Com.ExecuteNonQuery();
                Com.Connection.Close();
                return true;
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
                return false;
            }
        }
        /// <summary>
        /// Lists the systems GetSystemOfAccountACL returns for the user. Each row is built as in
        /// ReturnListSystemForRegAcc, with the same registry link rewrite and empty-string
        /// fallbacks.
        /// </summary>
        public List<ClassSystem> ReturnListSystemAccountACL(String Username)
        {
            List<ClassSystem> ListSystem = new List<ClassSystem>();
            try
            {
                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "exec GetSystemOfAccountACL @Username;";
                Com.Parameters.AddWithValue("@Username", Username);
                Com.Connection.Open();
                SqlDataReader reader = Com.ExecuteReader();
                   
                while (reader.Read())
                {
                    ClassSystem system = new ClassSystem();
                    String sid = (String)reader["SystemID"];
                    String sname = (String)reader["SystemName"];
                    String slink = (String)reader["SystemLink"];
                    String snote = "";
                    String sdt = "";
                    try
                    {
                        snote = (String)reader["SystemNote"];
                    }
                    catch (Exception ex)
                    {
                        snote = "";
                    }
                    try
                    {
                        sdt = (String)reader["SystemDatabaseName"];
                    }
                    catch (Exception ex)
                    {
                        sdt = "";
                    }
                    Boolean slocked = (Boolean)reader["Systemlocked"];
                    system = new ClassSystem(sid, sname, slink, snote, sdt, slocked);
                    ListSystem.Add(system);
                }

                Com.Connection.Close();
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
            }
            return ListSystem;
        }

        /// <summary>
        /// Returns the user's isRead, isWrite and isExecute flags for one system, taken from the
        /// first row. It returns null when there is no entry or on a SqlException.
        /// </summary>
        public ClassAccountACL ReturnSystemAccountACL(String Username, String SystemID)
        {
            ClassAccountACL accountACL = new ClassAccountACL();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec GetSystemAccountACL @Username,@SystemID;";
                    Com.Parameters.AddWithValue("@Username", Username);
                    Com.Parameters.AddWithValue("@SystemID", SystemID);
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();
                    if (reader.Read() == false)
                    {
                        accountACL = null;
                        Com.Connection.Close();
                    }
                    else
                    {
                        String userName = (String)reader["Username"];
                        String systemID = (String)reader["SystemID"];
                        Boolean isRead = (Boolean)reader["isRead"];
                        Boolean isWrite = (Boolean)reader["isWrite"];
                        Boolean isExecute = (Boolean)reader["isExecute"];
                        accountACL = new ClassAccountACL(userName, systemID, isRead, isWrite, isExecute);
                        Com.Connection.Close();
                    }
                }
                catch (SqlException sqlEx)
                {
                    accountACL = null;
                    Com.Connection.Close();
                }
            }
            else
            {
                accountACL = null;
                Com.Connection.Close();
            }
            return accountACL;
        }

        /// <summary>
        /// Sets the user's group by name; ReturnAccountGroup reads the result back.
        /// </summary>
        public bool ChangeGroupOfAccount(String Username, String GroupName)
        {
            try
            {
                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "exec ChangeGroupOfAccount @Username,@GroupName;";
                Com.Parameters.AddWithValue("@Username", Username);
                Com.Parameters.AddWithValue("@GroupName", GroupName);
                Com.Connection.Open();
                Com.ExecuteNonQuery();
                Com.Connection.Close();
                return true;
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
                return false;
            }
        }

        /// <summary>
        /// True means only that DeleteSystem ran without a SqlException.
        /// </summary>
        public bool DeleteSystem(String SystemID)
        {
            try
            {
                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "exec DeleteSystem @SystemID;";
                Com.Parameters.AddWithValue("@SystemID", SystemID);
                Com.Connection.Open();
                Com.ExecuteNonQuery();
                Com.Connection.Close();
                return true;
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
                return false;
            }
        }
        /// <summary>
        /// Works per user, while AddAccountACL takes one system per call. Rebuilding a user's
        /// access therefore takes one call here and then one AddAccountACL per system.
        /// </summary>
        public bool DeleteAllACLOfAccount(String Username)
        {
            try
            {
                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "exec DeleteAllACLOfAccount @Username;";
                Com.Parameters.AddWithValue("@Username", Username);
                Com.Connection.Open();
                Com.ExecuteNonQuery();
                Com.Connection.Close();
                return true;
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
                return false;
            }
        }
        /// <summary>
        /// Stores the link exactly as given. Readers only see it after ClassSystem's constructor
        /// has replaced the folder with the registry install path, when one is set.
        /// </summary>
        public bool UpdateSystemLink(String SystemID, String SystemLink)
        {
            try
            {
                ConnectDatabase();
                Com = Con.CreateCommand();
                Com.CommandText = "exec UpdateSystemLink @SystemID,@SystemLink;";
                Com.Parameters.AddWithValue("@SystemID", SystemID);
                Com.Parameters.AddWithValue("@SystemLink", SystemLink);
                Com.Connection.Open();
                Com.ExecuteNonQuery();
                Com.Connection.Close();
                return true;
            }
            catch (SqlException sqlEx)
            {
                Com.Connection.Close();
                return false;
            }

        }
    }
}
