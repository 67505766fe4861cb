// Stand-in for SQL Server, for running and testing the launcher where SQL Server can't be had.
// It listens on a loopback TCP port and speaks the part of TDS 7.4 that System.Data.SqlClient uses
// (PRELOGIN without encryption, LOGIN7, SQL batches, RPC sp_executesql, result sets, errors), and
// hands every statement to MariaDB through MySqlConnector, logging in there with the login,
// password and database that the client sent.
//
// Settings: --port N (default 1433), --mariadb HOST:PORT (default 127.0.0.1:3306); the same
// through the environment variables SQLSERVER_PORT and MARIADB_ADDRESS.
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

public static class Program
{
    public static void Main(string[] args)
    {
        string port = Setting(args, "--port", "SQLSERVER_PORT", "1433");
        string[] mariadb = Setting(args, "--mariadb", "MARIADB_ADDRESS", "127.0.0.1:3306").Split(':');

        var listener = new TcpListener(IPAddress.Loopback, int.Parse(port));
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, MariaDB at {mariadb[0]}:{mariadb[1]}");
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            var session = new TdsSession(client, mariadb[0], uint.Parse(mariadb[1]));
            new Thread(session.Run) { IsBackground = true }.Start();
        }
    }

    private static string Setting(string[] args, string flag, string variable, string fallback)
    {
        int index = Array.IndexOf(args, flag);
        if (index >= 0 && index + 1 < args.Length)
            return args[index + 1];
        return Environment.GetEnvironmentVariable(variable) ?? fallback;
    }
}
