    /*
     * Holds one account's username, password, full name and locked flag. The same values can be
     * read through the properties or through Get methods that return them.
     */
    using System.Windows.Forms;

    namespace VEMIS_Launcher.Objects
    {
        public class ClassAccount
        {
            # region Variable
            private string _username;
            private string _password;
            private string _fullname;
            private bool _locked;
            # endregion

            # region Properties
            public string Username
            {
                get { return this._username; }
                set { this._username = value; }
            }
            public string Password
            {
                get { return this._password; }
                set { this._password = value; }
            }
            public string FullName
            {
                get { return this._fullname; }
                set { this._fullname = value; }
            }
            public bool Locked
            {
                get { return this._locked; }
                set { this._locked = value; }
            }
            # endregion

            # region Contructors
            /// <summary>
            /// Constructor
            /// </summary>
            public ClassAccount()
            {
                // Strings start empty rather than null, and the account starts unlocked.
                Username = "";
                Password = "";
                FullName = "";
                Locked = false;
            }
            public ClassAccount(string _username, string _password, string _fullname, bool _locked)
            {
                Username = _username;
                Password = _password;
                FullName = _fullname;
                Locked = _locked;
            }
            /// <summary>
            /// Copies each value from another account. With a null argument nothing is copied, so
            /// the strings stay null and Locked stays false, unlike after the parameterless
            /// constructor.
            /// </summary>
            public ClassAccount(ClassAccount account)
            {
                if (account != null)
                {
                    Username = account.GetUsername();
                    Password = account.GetPassword();
                    FullName = account.GetFullName();
                    Locked = account.GetLocked();
                }
            }
            # endregion

            # region Member Methods
            /// <summary>
            /// These getters and SetPassword only pass through to the properties, so both ways of
            /// access always agree.
            /// </summary>
            public string GetUsername() { return Username; }
            public string GetFullName() { return FullName; }
            public string GetPassword() { return Password; }
            public bool GetLocked() { return Locked; }
            public void SetPassword(string _Password) { Password = _Password; }
            # endregion
        }
    }
