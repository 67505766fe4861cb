// TDS token encoding and RPC decoding for the SQL Server stand-in.
using System.Text;

namespace SqlServerStandIn;

public enum ColumnKind { Text, Int, Bit }

/// <summary>Builds the tokens of one server answer (LOGINACK, ENVCHANGE, COLMETADATA, ROW, ERROR, DONE).</summary>
public sealed class TokenWriter
{
    private const byte NVarChar = 0xE7, IntN = 0x26, BitN = 0x68;
    private readonly MemoryStream _data = new MemoryStream();

    public byte[] ToArray() => _data.ToArray();

    private void Byte(byte value) => _data.WriteByte(value);
    private void UShort(int value) => _data.Write(BitConverter.GetBytes((ushort)value));
    private void Int(int value) => _data.Write(BitConverter.GetBytes(value));
    private void Bytes(byte[] value) => _data.Write(value);

    private void BVarChar(string value)
    {
        Byte((byte)value.Length);
        Bytes(Encoding.Unicode.GetBytes(value));
    }

    private void Token(byte token, Action body)
    {
        var outer = _data.Position;
        Byte(token);
        UShort(0);
        long start = _data.Position;
        body();
        long end = _data.Position;
        _data.Position = outer + 1;
        UShort((int)(end - start));
        _data.Position = end;
    }

    public TokenWriter EnvChange(byte type, string newValue, string oldValue)
    {
        Token(0xE3, () => { Byte(type); BVarChar(newValue); BVarChar(oldValue); });
        return this;
    }

    public TokenWriter CollationChange(byte[] collation)
    {
        Token(0xE3, () => { Byte(7); Byte((byte)collation.Length); Bytes(collation); Byte(0); });
        return this;
    }

    public TokenWriter LoginAck(string program)
    {
        // Interface SQL, TDS 7.4, program name, program version 11.0.0.0.
        Token(0xAD, () => { Byte(1); Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); BVarChar(program); Bytes(new byte[] { 11, 0, 0, 0 }); });
        return this;
    }

    public TokenWriter Error(int number, string message, byte severity = 16)
    {
        Token(0xAA, () =>
        {
            Int(number);
            Byte(1);
            Byte(severity);
            UShort(message.Length);
            Bytes(Encoding.Unicode.GetBytes(message));
            // The server name is fixed, the procedure name empty and the line number always 1,
            // whereas SQL Server reports its instance name and the line of the batch that failed.
            BVarChar("SqlServerStandIn");
            BVarChar("");
            Int(1);
        });
        return this;
    }

    public TokenWriter Done(ushort status, long count, bool procedure = false, bool select = false)
    {
        Byte(procedure ? (byte)0xFE : (byte)0xFD);
        UShort(status);
        UShort(select ? 0xC1 : 0);
        _data.Write(BitConverter.GetBytes(count));
        return this;
    }

    public void ColumnMetadata(string[] names, ColumnKind[] kinds, byte[] collation)
    {
        Byte(0x81);
        UShort(names.Length);
        for (int i = 0; i < names.Length; i++)
        {
            Int(0);
            UShort(0x0001); // nullable
            switch (kinds[i])
            {
                case ColumnKind.Bit: Byte(BitN); Byte(1); break;
                case ColumnKind.Int: Byte(IntN); Byte(4); break;
                // Every text column is announced as nvarchar with 8000 bytes, that is 4000
                // characters, whatever its size in MariaDB, where SQL Server reports the column's
                // declared length.
                default: Byte(NVarChar); UShort(8000); Bytes(collation); break;
            }
            BVarChar(names[i]);
        }
    }

    public void Row(ColumnKind[] kinds, object[] values)
    {
        Byte(0xD1);
        for (int i = 0; i < kinds.Length; i++)
        {
            object value = values[i];
            switch (kinds[i])
            {
                case ColumnKind.Bit:
                    if (value == null) Byte(0); else { Byte(1); Byte((bool)value ? (byte)1 : (byte)0); }
                    break;
                case ColumnKind.Int:
                    if (value == null) Byte(0); else { Byte(4); Int((int)value); }
                    break;
                default:
                    if (value == null) { UShort(0xFFFF); break; }
                    byte[] text = Encoding.Unicode.GetBytes((string)value);
                    UShort(text.Length);
                    Bytes(text);
                    break;
            }
        }
    }
}

/// <summary>Reads an RPC request: the procedure, then its parameters' names and values.</summary>
public sealed class RpcReader
{
    private readonly byte[] _data;
    private int _position;

    public RpcReader(byte[] data, int position)
    {
        _data = data;
        _position = position;
    }

    public bool AtEnd => _position >= _data.Length;

    private byte Byte() => _data[_position++];
    private int UShort() { int v = BitConverter.ToUInt16(_data, _position); _position += 2; return v; }
    private byte[] Bytes(int n) { byte[] b = new byte[n]; Array.Copy(_data, _position, b, 0, n); _position += n; return b; }
    private string Unicode(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));

    public string ProcedureName()
    {
        int length = UShort();
        // Of the numbered procedure ids only 10, sp_executesql, is recognised; others such as
        // sp_prepare become unknown here, while SQL Server runs them.
        string name = length == 0xFFFF ? (UShort() == 10 ? "sp_executesql" : "unknown") : Unicode(length);
        UShort(); // option flags
        return name;
    }

    public (string Name, object Value) Parameter()
    {
        string name = Unicode(Byte());
        Byte(); // status flags
        byte type = Byte();
        switch (type)
        {
            case 0xE7: case 0xEF: case 0xA7: case 0xAF:
            {
                int maxLength = UShort();
                Bytes(5); // collation
                byte[] value = maxLength == 0xFFFF ? Plp() : ShortLengthValue();
                Encoding encoding = type == 0xE7 || type == 0xEF ? Encoding.Unicode : Encoding.Latin1;
                return (name, value == null ? null : encoding.GetString(value));
            }
            case 0x26: case 0x68:
            {
                Byte(); // max length
                int length = Byte();
                return (name, length == 0 ? null : Integer(type, Bytes(length)));
            }
            case 0x30: return (name, (int)Byte());
            case 0x32: return (name, Byte() != 0);
            case 0x34: return (name, (int)BitConverter.ToInt16(Bytes(2)));
            case 0x38: return (name, BitConverter.ToInt32(Bytes(4)));
            case 0x7F: return (name, BitConverter.ToInt64(Bytes(8)));
            // Types outside this list, dates and decimals among them, are refused, though SQL
            // Server accepts them as parameters.
            default: throw new NotSupportedException($"Parameter {name} has TDS type 0x{type:X2}, which the stand-in does not read.");
        }
    }

    private static object Integer(byte type, byte[] value)
    {
        if (type == 0x68)
            return value[0] != 0;
        return value.Length switch
        {
            1 => (object)(int)value[0],
            2 => (int)BitConverter.ToInt16(value),
            4 => BitConverter.ToInt32(value),
            _ => BitConverter.ToInt64(value),
        };
    }

    private byte[] ShortLengthValue()
    {
        int length = UShort();
        return length == 0xFFFF ? null : Bytes(length);
    }

    private byte[] Plp()
    {
        ulong total = BitConverter.ToUInt64(Bytes(8));
        if (total == ulong.MaxValue)
            return null;
        var value = new MemoryStream();
        int chunk;
        while ((chunk = (int)BitConverter.ToUInt32(Bytes(4))) != 0)
            value.Write(Bytes(chunk));
        return value.ToArray();
    }
}
