// Stand-in for Microsoft SQL Server, speaking TDS to the program's SqlClient on 127.0.0.1 and handing
// the SQL to SQLite. This file: the TDS wire format (MS-TDS) - reading request fields and RPC parameter
// values, and writing the response tokens.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace SqlServer
{
    /// <summary>The SQL Server type a result column is sent as.</summary>
    enum SqlType { TinyInt, SmallInt, Int, BigInt, Bit, Decimal, Float, DateTime, NVarChar, VarBinary }

    /// <summary>One column of a result set, and (for CommandBehavior.KeyInfo) where it comes from.</summary>
    class Column
    {
        public string Name;
        public SqlType Type;
        public byte Precision = 18, Scale;
        public bool Max;                 // nvarchar(max) / varbinary(max), sent as PLP
        public string BaseTable, BaseColumn;
        public bool IsKey, IsIdentity, NotNull;
    }

    /// <summary>Reads the little-endian fields of a client request.</summary>
    class TdsReader
    {
        readonly byte[] buf;
        public int Pos;

        public TdsReader(byte[] data) { buf = data; }

        public bool AtEnd { get { return Pos >= buf.Length; } }
        public byte Byte() { return buf[Pos++]; }
        public byte Peek() { return buf[Pos]; }
        public ushort UShort() { Pos += 2; return BitConverter.ToUInt16(buf, Pos - 2); }
        public int Int() { Pos += 4; return BitConverter.ToInt32(buf, Pos - 4); }
        public long Long() { Pos += 8; return BitConverter.ToInt64(buf, Pos - 8); }

        public byte[] Bytes(int n)
        {
            var b = new byte[n];
            Buffer.BlockCopy(buf, Pos, b, 0, n);
            Pos += n;
            return b;
        }

        public string Unicode(int chars) { return Encoding.Unicode.GetString(Bytes(chars * 2)); }
        public string BVarChar() { return Unicode(Byte()); }
        public string USVarChar() { return Unicode(UShort()); }
        public string BVarByteText() { return Unicode(Byte() / 2); }   // a name in a transaction request: length in bytes

        /// <summary>ALL_HEADERS (TDS 7.2+) before a batch, RPC or transaction request: its first DWORD is its length.</summary>
        public void SkipAllHeaders() { Pos += BitConverter.ToInt32(buf, Pos); }

        /// <summary>A parameter's TYPE_INFO and value, as a .NET value (DBNull for NULL).</summary>
        public object Value()
        {
            byte type = Byte();
            switch (type)
            {
                case 0x1F: return DBNull.Value;                               // NULLTYPE
                case 0x30: return (long)Byte();                               // TINYINT
                case 0x32: return Byte() != 0;                                // BIT
                case 0x34: return (long)(short)UShort();                      // SMALLINT
                case 0x38: return (long)Int();                                // INT
                case 0x7F: return Long();                                     // BIGINT
                case 0x3B: return Fixed(0x6D, 4);                             // REAL
                case 0x3E: return Fixed(0x6D, 8);                             // FLOAT
                case 0x7A: return Fixed(0x6E, 4);                             // SMALLMONEY
                case 0x3C: return Fixed(0x6E, 8);                             // MONEY
                case 0x3A: return Fixed(0x6F, 4);                             // SMALLDATETIME
                case 0x3D: return Fixed(0x6F, 8);                             // DATETIME
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {   // INTN BITN FLTN MONEYN DATETIMN GUID: max length, then length + data
                    Byte();
                    int n = Byte();
                    return n == 0 ? DBNull.Value : Fixed(type, n);
                }
                case 0x6A: case 0x6C:
                {   // DECIMALN NUMERICN: max length, precision, scale; length, sign, magnitude
                    Byte(); Byte();
                    byte scale = Byte();
                    int n = Byte();
                    if (n == 0) return DBNull.Value;
                    bool positive = Byte() == 1;
                    var mag = new int[4];
                    for (int i = 0; i < (n - 1) / 4; i++) mag[i] = Int();
                    return new decimal(mag[0], mag[1], mag[2], !positive, scale);
                }
                case 0x28:
                {   // DATE: days since 0001-01-01 in 3 bytes
                    int n = Byte();
                    return n == 0 ? (object)DBNull.Value : Days();
                }
                case 0x29: case 0x2A: case 0x2B:
                {   // TIME DATETIME2 DATETIMEOFFSET: scale; length, time in 10^-scale s, [date], [offset minutes]
                    byte scale = Byte();
                    int n = Byte();
                    if (n == 0) return DBNull.Value;
                    int timeLen = n - (type == 0x29 ? 0 : 3) - (type == 0x2B ? 2 : 0);
                    long units = 0;
                    for (int i = 0; i < timeLen; i++) units |= (long)Byte() << (8 * i);
                    var time = TimeSpan.FromTicks(units * (long)Math.Pow(10, 7 - scale));
                    if (type == 0x29) return time;
                    DateTime dt = Days() + time;
                    return type == 0x2B ? dt.AddMinutes((short)UShort()) : dt;
                }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {   // NVARCHAR NCHAR VARCHAR CHAR VARBINARY BINARY: max length (0xFFFF = max, PLP), [collation]
                    ushort max = UShort();
                    Encoding enc = null;
                    if (type == 0xE7 || type == 0xEF) { Bytes(5); enc = Encoding.Unicode; }
                    else if (type == 0xA7 || type == 0xAF) enc = Collation(Bytes(5));
                    byte[] data;
                    if (max == 0xFFFF) data = Plp();
                    else { int n = UShort(); data = n == 0xFFFF ? null : Bytes(n); }
                    return data == null ? DBNull.Value : enc == null ? (object)data : enc.GetString(data);
                }
                case 0x63: case 0x23: case 0x22:
                {   // NTEXT TEXT IMAGE: max length, [collation]; length (-1 = NULL) + data
                    Int();
                    Encoding enc = null;
                    if (type == 0x63) { Bytes(5); enc = Encoding.Unicode; }
                    else if (type == 0x23) enc = Collation(Bytes(5));
                    int n = Int();
                    if (n == -1) return DBNull.Value;
                    byte[] data = Bytes(n);
                    return enc == null ? (object)data : enc.GetString(data);
                }
                default:
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2") + " is not supported");
            }
        }

        object Fixed(byte type, int n)
        {
            switch (type)
            {
                case 0x26: return n == 1 ? Byte() : n == 2 ? (short)UShort() : n == 4 ? Int() : Long();
                case 0x68: return Byte() != 0;
                case 0x6D: return n == 4 ? BitConverter.ToSingle(Bytes(4), 0) : BitConverter.ToDouble(Bytes(8), 0);
                case 0x6E:
                    long money = n == 4 ? Int() : ((long)Int() << 32) | (uint)Int();
                    return money / 10000m;
                case 0x6F:
                    if (n == 4) return new DateTime(1900, 1, 1).AddDays(UShort()).AddMinutes(UShort());
                    int days = Int();
                    return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round((uint)Int() * 10 / 3.0));
                default: return new Guid(Bytes(n));
            }
        }

        DateTime Days() { return new DateTime(1, 1, 1).AddDays(Byte() | Byte() << 8 | Byte() << 16); }

        byte[] Plp()
        {
            if ((ulong)Long() == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            for (int n = Int(); n != 0; n = Int()) ms.Write(Bytes(n), 0, n);
            return ms.ToArray();
        }

        /// <summary>The ANSI code page of a collation's LCID, for varchar/text parameters.</summary>
        static Encoding Collation(byte[] c)
        {
            try { return Encoding.GetEncoding(new CultureInfo(c[0] | c[1] << 8 | (c[2] & 0x0F) << 16).TextInfo.ANSICodePage); }
            catch (Exception) { return Encoding.UTF8; }
        }
    }

    /// <summary>Builds a response: a stream of tokens, later cut into packets by the session.</summary>
    class TdsWriter
    {
        // Chinese_PRC_CI_AS: LCID 0x0804, ignore case, kana and width; the program's strings go as nvarchar.
        public static readonly byte[] CollationBytes = { 0x04, 0x08, 0xD0, 0x00, 0x00 };
        public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
        public const byte DONE = 0xFD, DONEPROC = 0xFE, DONEINPROC = 0xFF;

        readonly MemoryStream ms = new MemoryStream();
        readonly BinaryWriter w;
        long lastDone = -1;

        public TdsWriter() { w = new BinaryWriter(ms); }

        public byte[] ToArray() { return ms.ToArray(); }

        void Unicode(string s) { w.Write(Encoding.Unicode.GetBytes(s)); }
        void BVarChar(string s) { if (s.Length > 255) s = s.Substring(0, 255); w.Write((byte)s.Length); Unicode(s); }
        void USVarChar(string s) { w.Write((ushort)s.Length); Unicode(s); }

        // Tokens with a USHORT length after the token byte: the length is filled in by End.
        long Begin(byte token) { w.Write(token); w.Write((ushort)0); return ms.Position; }
        void End(long start)
        {
            long end = ms.Position;
            ms.Position = start - 2;
            w.Write((ushort)(end - start));
            ms.Position = end;
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            long start = Begin(0xE3);
            w.Write(type);
            BVarChar(newValue);
            BVarChar(oldValue);
            End(start);
        }

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            long start = Begin(0xE3);
            w.Write(type);
            w.Write((byte)newValue.Length); w.Write(newValue);
            w.Write((byte)oldValue.Length); w.Write(oldValue);
            End(start);
        }

        public void LoginAck()
        {
            long start = Begin(0xAD);
            w.Write((byte)1);                                   // interface: T-SQL
            w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });     // TDS 7.4
            BVarChar("SQLite TDS stand-in");
            w.Write(new byte[] { 11, 0, 0, 0 });                // server version 11.0.0
            End(start);
        }

        public void Error(int number, string message, byte severity)
        {
            long start = Begin(0xAA);
            w.Write(number);
            w.Write((byte)1);                                   // state
            w.Write(severity);
            USVarChar(message);
            BVarChar("127.0.0.1");
            BVarChar("");
            w.Write(1);                                         // line number
            End(start);
        }

        public void Done(byte token, ushort status, ushort curCmd, long count)
        {
            w.Write(token);
            lastDone = ms.Position;
            w.Write(status);
            w.Write(curCmd);
            w.Write(count);
        }

        /// <summary>Ends a response: the last DONE loses its MORE bit, or a final DONE is added.</summary>
        public void Finish()
        {
            if (lastDone < 0) { Done(DONE, 0, 0, 0); return; }
            long end = ms.Position;
            ms.Position = lastDone;
            var b = ms.ReadByte();
            ms.Position = lastDone;
            w.Write((byte)(b & ~DoneMore));
            ms.Position = end;
        }

        public void ReturnStatus(int value) { w.Write((byte)0x79); w.Write(value); }

        public void ColMetadata(IList<Column> cols, bool keyInfo)
        {
            w.Write((byte)0x81);
            w.Write((ushort)cols.Count);
            foreach (var c in cols)
            {
                w.Write(0);                                     // user type
                // nullable; updatable (SqlClient reads only bit 0x08 of usUpdateable) unless an expression; identity
                int flags = (c.NotNull ? 0 : 0x01) | (!keyInfo || c.BaseTable != null ? 0x08 : 0) | (c.IsIdentity ? 0x10 : 0);
                w.Write((ushort)flags);
                int size = FixedSize[(int)c.Type];
                if (size > 0 && c.NotNull) w.Write(FixedToken[(int)c.Type]);   // NOT NULL: the fixed-length type, as SqlClient expects
                else if (size > 0) { w.Write(NullableToken[(int)c.Type]); w.Write((byte)size); }
                else if (c.Type == SqlType.Decimal) { w.Write((byte)0x6A); w.Write((byte)17); w.Write(c.Precision); w.Write(c.Scale); }
                else if (c.Type == SqlType.NVarChar) { w.Write((byte)0xE7); w.Write((ushort)(c.Max ? 0xFFFF : 8000)); w.Write(CollationBytes); }
                else { w.Write((byte)0xA5); w.Write((ushort)(c.Max ? 0xFFFF : 8000)); }
                BVarChar(c.Name);
            }
            if (keyInfo) KeyInfo(cols);
        }

        /// <summary>TABNAME + COLINFO: the base table, column and key of each column, for SqlCommandBuilder.</summary>
        void KeyInfo(IList<Column> cols)
        {
            var tables = new List<string>();
            foreach (var c in cols)
                if (c.BaseTable != null && !tables.Contains(c.BaseTable)) tables.Add(c.BaseTable);
            long start = Begin(0xA4);
            foreach (var t in tables) { w.Write((byte)1); USVarChar(t); }
            End(start);
            start = Begin(0xA5);
            for (int i = 0; i < cols.Count; i++)
            {
                var c = cols[i];
                bool renamed = c.BaseColumn != null && c.BaseColumn != c.Name;
                w.Write((byte)(i + 1));
                w.Write((byte)(tables.IndexOf(c.BaseTable) + 1));
                w.Write((byte)((c.BaseTable == null ? 0x04 : 0) | (c.IsKey ? 0x08 : 0) | (renamed ? 0x20 : 0)));
                if (renamed) BVarChar(c.BaseColumn);
            }
            End(start);
        }

        /// <summary>A ROW; each value is already of the column's .NET type, or null / DBNull.</summary>
        public void Row(IList<Column> cols, object[] values)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < cols.Count; i++)
            {
                var c = cols[i];
                object v = values[i] is DBNull ? null : values[i];
                int size = FixedSize[(int)c.Type];
                if (size > 0)
                {   // NULL is a zero length; a NOT NULL column has no length byte (and SQLite gave no NULL there)
                    if (!c.NotNull)
                    {
                        w.Write((byte)(v == null ? 0 : size));
                        if (v == null) continue;
                    }
                    if (c.Type == SqlType.Bit) w.Write(v != null && (bool)v ? (byte)1 : (byte)0);
                    else if (c.Type == SqlType.Float) w.Write(v == null ? 0.0 : (double)v);
                    else if (c.Type == SqlType.DateTime)
                    {
                        var dt = v == null ? new DateTime(1900, 1, 1) : (DateTime)v;
                        w.Write((dt.Date - new DateTime(1900, 1, 1)).Days);
                        w.Write((int)Math.Min(Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3), 300 * 86400 - 1));
                    }
                    else
                    {
                        long l = v == null ? 0 : (long)v;
                        if (size == 1) w.Write((byte)l); else if (size == 2) w.Write((short)l); else if (size == 4) w.Write((int)l); else w.Write(l);
                    }
                    continue;
                }
                switch (c.Type)
                {
                    case SqlType.Decimal:
                        if (v == null) { w.Write((byte)0); break; }
                        // rounded to the column's scale, then given exactly that scale, so the integer part is the TDS magnitude
                        decimal d = Math.Round((decimal)v, c.Scale, MidpointRounding.AwayFromZero) + new decimal(0, 0, 0, false, c.Scale);
                        int[] bits = decimal.GetBits(d);
                        w.Write((byte)17);
                        w.Write((byte)(d < 0 ? 0 : 1));
                        w.Write(bits[0]); w.Write(bits[1]); w.Write(bits[2]); w.Write(0);
                        break;
                    case SqlType.NVarChar:
                        Var(c, v == null ? null : Encoding.Unicode.GetBytes((string)v));
                        break;
                    case SqlType.VarBinary:
                        Var(c, (byte[])v);
                        break;
                }
            }
        }

        // by SqlType: the size of the fixed-size types (0: not one), their token when nullable (INTN BITN FLTN DATETIMN)
        // and when NOT NULL (INT1 INT2 INT4 INT8 BIT FLT8 DATETIME)
        static readonly int[] FixedSize = { 1, 2, 4, 8, 1, 0, 8, 8, 0, 0 };
        static readonly byte[] NullableToken = { 0x26, 0x26, 0x26, 0x26, 0x68, 0, 0x6D, 0x6F };
        static readonly byte[] FixedToken = { 0x30, 0x34, 0x38, 0x7F, 0x32, 0, 0x3E, 0x3D };

        void Var(Column c, byte[] data)
        {
            if (!c.Max) { w.Write((ushort)(data == null ? 0xFFFF : data.Length)); if (data != null) w.Write(data); return; }
            if (data == null) { w.Write(ulong.MaxValue); return; }
            w.Write((long)data.Length);
            if (data.Length > 0) { w.Write(data.Length); w.Write(data); }
            w.Write(0);
        }
    }
}
