/*
 * Holds one SqlConnection and one SqlCommand for the derived database classes to share;
 * DisconnectDatabase only closes that connection.
 */
#region Thư viện sử dụng

using System.Data.SqlClient;

#endregion

namespace VEMIS_Launcher.Database
{
    public class ClassDatabase
    {
        public SqlConnection Con { get; set; }
        public SqlCommand Com { get; set; }
        public string StrConnect = "";

        public ClassDatabase()
        {
            Con = new SqlConnection();
            Com = new SqlCommand();
        }

        public void DisconnectDatabase()
        {
            Con.Close();
        }
    }
}
