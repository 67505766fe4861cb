// Stand-in for the outside ConnectServerVEMIS library: reads a saved connection string, and the
// control that asks for the server and login, proves them on SQL Server and saves the strings.
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace ConnectServerVEMIS
{
    public class StringConnectServerVEMIS
    {
        public string StringConnect { get; }

        public StringConnectServerVEMIS(string fileName)
        {
            StringConnect = File.Exists(fileName) ? File.ReadAllText(fileName) : null;
        }
    }

    public class ConnectServerVEMIS : UserControl
    {
        public static readonly string[] Databases = { "VEMIS_Launcher", "VEMIS_Common", "VEMIS_Student" };

        private readonly TextBox textBox_Server = new TextBox { Name = "textBox_Server", Text = "127.0.0.1,1433" };
        private readonly TextBox textBox_Login = new TextBox { Name = "textBox_Login" };
        private readonly TextBox textBox_Password = new TextBox { Name = "textBox_Password", UseSystemPasswordChar = true };
        private readonly bool _option;
        private readonly string _code;

        public int DefaultDatabase { get; set; }

        public ConnectServerVEMIS(bool option, string code)
        {
            _option = option;
            _code = code;
            AddRow(0, "Máy chủ (host,port):", textBox_Server);
            AddRow(1, "Tên đăng nhập:", textBox_Login);
            AddRow(2, "Mật khẩu:", textBox_Password);
        }

        private void AddRow(int row, string caption, TextBox box)
        {
            Controls.Add(new Label { Text = caption, Location = new System.Drawing.Point(10, 68 + 32 * row), Size = new System.Drawing.Size(130, 20) });
            box.Location = new System.Drawing.Point(145, 65 + 32 * row);
            box.Size = new System.Drawing.Size(200, 20);
            Controls.Add(box);
        }

        private string ConnectionString(string database)
        {
            var builder = new SqlConnectionStringBuilder
            {
                DataSource = textBox_Server.Text,
                UserID = textBox_Login.Text,
                Password = textBox_Password.Text,
                InitialCatalog = database
            };
            return builder.ConnectionString;
        }

        /// <summary>
        /// Opens a connection with what was typed; only when it opens are the three files written.
        /// </summary>
        public void Connect()
        {
            using (var connection = new SqlConnection(ConnectionString(Databases[0])))
                connection.Open();
            foreach (string database in Databases)
                File.WriteAllText("Con_" + database + ".obj", ConnectionString(database));
        }
    }
}
