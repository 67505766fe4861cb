// One client connection of the SQL Server stand-in: reads TDS messages, runs their SQL on MariaDB
// and writes the answers back as TDS tokens.
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn;

public sealed class TdsSession
{
    private const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, TabularResult = 0x04;
    private const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    /// <summary>
    /// This size is announced to every client, whereas SQL Server takes the packet size the client
    /// asks for in LOGIN7.
    /// </summary>
    private const int PacketSize = 4096;
    // SQL_Latin1_General_CP1_CI_AS
    private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    private readonly TcpClient _client;
    private readonly NetworkStream _stream;
    private readonly string _mariadbHost;
    private readonly uint _mariadbPort;
    private MySqlConnection _connection;

    public TdsSession(TcpClient client, string mariadbHost, uint mariadbPort)
    {
        _client = client;
        _stream = client.GetStream();
        _mariadbHost = mariadbHost;
        _mariadbPort = mariadbPort;
    }

    public void Run()
    {
        try
        {
            while (ReadMessage(out byte type, out byte[] payload))
            {
                switch (type)
                {
                    case PreLogin: Send(PreLoginResponse()); break;
                    case Login7: if (!Login(payload)) return; break;
                    case SqlBatch: ExecuteBatch(payload); break;
                    case Rpc: ExecuteRpc(payload); break;
                    case Attention: Send(new TokenWriter().Done(DoneAttention, 0)); break;
                    // Message types other than these five, such as bulk load, get error 50000
                    // here, while SQL Server serves them.
                    default: Send(new TokenWriter().Error(50000, $"Message type {type} is not supported.").Done(DoneError, 0)); break;
                }
            }
        }
        catch (IOException) { }
        finally
        {
            _connection?.Dispose();
            _client.Dispose();
        }
    }

    // ---- packets ----

    private bool ReadMessage(out byte type, out byte[] payload)
    {
        var message = new MemoryStream();
        type = 0;
        payload = null;
        byte status;
        do
        {
            byte[] header = new byte[8];
            if (!ReadExactly(header))
                return false;
            type = header[0];
            status = header[1];
            int length = (header[2] << 8) | header[3];
            byte[] body = new byte[length - 8];
            if (!ReadExactly(body))
                return false;
            message.Write(body);
        } while ((status & 0x01) == 0);
        payload = message.ToArray();
        return true;
    }

    private bool ReadExactly(byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = _stream.Read(buffer, read, buffer.Length - read);
            if (n == 0)
                return false;
            read += n;
        }
        return true;
    }

    private void Send(TokenWriter tokens) => Send(tokens.ToArray());

    private void Send(byte[] data)
    {
        int offset = 0;
        byte packetId = 1;
        do
        {
            int size = Math.Min(PacketSize - 8, data.Length - offset);
            bool last = offset + size >= data.Length;
            byte[] packet = new byte[size + 8];
            packet[0] = TabularResult;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)(packet.Length >> 8);
            packet[3] = (byte)packet.Length;
            packet[6] = packetId++;
            Array.Copy(data, offset, packet, 8, size);
            _stream.Write(packet);
            offset += size;
        } while (offset < data.Length);
    }

    // ---- PRELOGIN and LOGIN7 ----

    private static byte[] PreLoginResponse()
    {
        // Options: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID (empty), MARS (off).
        byte[][] values = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, Array.Empty<byte>(), new byte[] { 0 } };
        byte[] ids = { 0, 1, 2, 3, 4 };
        var result = new MemoryStream();
        int offset = ids.Length * 5 + 1;
        for (int i = 0; i < ids.Length; i++)
        {
            result.Write(new[] { ids[i], (byte)(offset >> 8), (byte)offset, (byte)(values[i].Length >> 8), (byte)values[i].Length });
            offset += values[i].Length;
        }
        result.WriteByte(0xFF);
        foreach (byte[] value in values)
            result.Write(value);
        return result.ToArray();
    }

    private bool Login(byte[] login)
    {
        string user = LoginString(login, 40);
        string password = Deobfuscate(login, 44);
        string database = LoginString(login, 68);
        var builder = new MySqlConnectionStringBuilder
        {
            Server = _mariadbHost,
            Port = _mariadbPort,
            UserID = user,
            Password = password,
            Database = database,
            SslMode = MySqlSslMode.None,
            Pooling = false,
        };
        try
        {
            _connection = new MySqlConnection(builder.ConnectionString);
            _connection.Open();
        }
        catch (MySqlException e)
        {
            Send(new TokenWriter().Error(18456, $"Login failed for user '{user}'. {e.Message}", 14).Done(DoneError, 0));
            return false;
        }
        var tokens = new TokenWriter();
        tokens.EnvChange(1, database, "").EnvChange(4, PacketSize.ToString(), PacketSize.ToString()).CollationChange(Collation);
        tokens.LoginAck("Microsoft SQL Server").Done(0, 0);
        Send(tokens);
        return true;
    }

    private static string LoginString(byte[] login, int position)
    {
        int offset = BitConverter.ToUInt16(login, position);
        int length = BitConverter.ToUInt16(login, position + 2);
        return Encoding.Unicode.GetString(login, offset, length * 2);
    }

    // LOGIN7 sends the password with each byte's nibbles swapped and XORed with 0xA5.
    private static string Deobfuscate(byte[] login, int position)
    {
        int offset = BitConverter.ToUInt16(login, position);
        int length = BitConverter.ToUInt16(login, position + 2) * 2;
        byte[] bytes = new byte[length];
        for (int i = 0; i < length; i++)
        {
            byte b = (byte)(login[offset + i] ^ 0xA5);
            bytes[i] = (byte)((b << 4) | (b >> 4));
        }
        return Encoding.Unicode.GetString(bytes);
    }

    // ---- SQL ----

    private static int SkipHeaders(byte[] payload) => (int)BitConverter.ToUInt32(payload, 0);

    private void ExecuteBatch(byte[] payload)
    {
        int start = SkipHeaders(payload);
        Execute(Encoding.Unicode.GetString(payload, start, payload.Length - start), new List<(string, object)>(), false);
    }

    private void ExecuteRpc(byte[] payload)
    {
        var reader = new RpcReader(payload, SkipHeaders(payload));
        string procedure = reader.ProcedureName();
        var parameters = new List<(string Name, object Value)>();
        try
        {
            while (!reader.AtEnd)
                parameters.Add(reader.Parameter());
        }
        catch (NotSupportedException e)
        {
            Send(new TokenWriter().Error(8016, e.Message).Done(DoneError, 0, true));
            return;
        }
        // Only sp_executesql runs; any other procedure gets error 2812, where SQL Server would run
        // the named procedure.
        if (procedure != "sp_executesql" || parameters.Count < 1)
        {
            Send(new TokenWriter().Error(2812, $"Could not find stored procedure '{procedure}'.").Done(DoneError, 0));
            return;
        }
        Execute((string)parameters[0].Value, parameters.Skip(2).ToList(), true);
    }

    /// <summary>
    /// The launcher's T-SQL in MariaDB's words: Db.dbo.Name becomes Db.Name and
    /// "exec Name args" becomes "CALL Name(args)". Everything else goes as sent.
    /// </summary>
    public static string Rewrite(string sql)
    {
        sql = Regex.Replace(sql, @"(\w+)\.dbo\.(\w+)", "$1.$2", RegexOptions.IgnoreCase);
        Match exec = Regex.Match(sql, @"^\s*exec(?:ute)?\s+([\w.]+)\s*(.*?)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        return exec.Success ? $"CALL {exec.Groups[1].Value}({exec.Groups[2].Value})" : sql;
    }

    private void Execute(string sql, List<(string Name, object Value)> parameters, bool rpc)
    {
        var tokens = new TokenWriter();
        try
        {
            using var command = new MySqlCommand(Rewrite(sql), _connection);
            foreach (var (name, value) in parameters)
                command.Parameters.AddWithValue(name, value ?? DBNull.Value);
            using var reader = command.ExecuteReader();
            bool more;
            do
            {
                bool select = reader.FieldCount > 0;
                long count = select ? WriteResultSet(tokens, reader) : Math.Max(reader.RecordsAffected, 0);
                more = reader.NextResult();
                tokens.Done((ushort)(DoneCount | (more ? DoneMore : 0)), count, rpc && !more, select);
            } while (more);
        }
        catch (MySqlException e)
        {
            // The error number passed on is MariaDB's, not the one SQL Server would give for the
            // same failure, so a client that branches on SqlException.Number sees different
            // values.
            tokens = new TokenWriter().Error(e.Number, e.Message).Done(DoneError, 0, rpc);
        }
        Send(tokens);
    }

    private static long WriteResultSet(TokenWriter tokens, MySqlDataReader reader)
    {
        var kinds = new ColumnKind[reader.FieldCount];
        for (int i = 0; i < kinds.Length; i++)
        {
            Type type = reader.GetFieldType(i);
            // Only bool and integer columns keep a type; everything else, dates and decimals
            // included, reaches the client as nvarchar text, whereas SQL Server sends each
            // column's own type.
            kinds[i] = type == typeof(bool) ? ColumnKind.Bit
                : type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(sbyte) || type == typeof(byte)
                  || type == typeof(uint) || type == typeof(ulong) || type == typeof(ushort) ? ColumnKind.Int
                : ColumnKind.Text;
        }
        tokens.ColumnMetadata(Enumerable.Range(0, kinds.Length).Select(reader.GetName).ToArray(), kinds, Collation);
        long rows = 0;
        while (reader.Read())
        {
            object[] values = new object[kinds.Length];
            for (int i = 0; i < kinds.Length; i++)
                values[i] = reader.IsDBNull(i) ? null
                    : kinds[i] == ColumnKind.Bit ? reader.GetBoolean(i)
                    : kinds[i] == ColumnKind.Int ? Convert.ToInt32(reader.GetValue(i), CultureInfo.InvariantCulture)
                    : Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
            tokens.Row(kinds, values);
            rows++;
        }
        return rows;
    }
}
