// Stand-in for Microsoft SQL Server, speaking TDS to the program's SqlClient on 127.0.0.1 and handing
// the SQL to SQLite. This file: one client connection - packets in and out, PRELOGIN, LOGIN7, SQL batches,
// RPC sp_executesql, transaction manager requests and ATTENTION.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServer
{
    class Session
    {
        // packet types (MS-TDS 2.2.3.1.1)
        const byte SqlBatch = 1, Rpc = 3, Reply = 4, Attention = 6, TransactionManager = 14, Login7 = 16, PreLogin = 18;

        readonly TcpClient client;
        readonly NetworkStream stream;
        readonly ushort spid;
        readonly string dataFolder, schemaFolder;
        int packetSize = 4096;
        Database db;
        long transaction;            // the open transaction's descriptor, 0 when none
        string transactionName = "";
        bool fmtOnly, keyInfo, noCount; // SET FMTONLY / NO_BROWSETABLE / NOCOUNT

        public Session(TcpClient client, ushort spid, string dataFolder, string schemaFolder)
        {
            this.client = client;
            stream = client.GetStream();
            this.spid = spid;
            this.dataFolder = dataFolder;
            this.schemaFolder = schemaFolder;
        }

        public void Run()
        {
            try
            {
                byte type, status;
                byte[] message;
                while ((message = Read(out type, out status)) != null)
                {
                    if ((status & 0x18) != 0) Reset((status & 0x08) != 0); // RESETCONNECTION(SKIPTRAN): a pooled connection reused
                    if (type == PreLogin) { Send(PreLoginReply()); continue; }
                    var w = new TdsWriter();
                    int newPacketSize = 0;
                    switch (type)
                    {
                        case Login7: newPacketSize = Login(message, w); break;
                        case SqlBatch: Batch(message, w); break;
                        case Rpc: RemoteCall(message, w); break;
                        case TransactionManager: Transaction(message, w); break;
                        case Attention: w.Done(TdsWriter.DONE, TdsWriter.DoneAttn, 0, 0); break;
                        default: throw new InvalidDataException("packet type " + type + " is not supported");
                    }
                    w.Finish();
                    Send(w.ToArray());
                    if (type == Login7 && newPacketSize == 0) return;
                    if (newPacketSize > 0) packetSize = newPacketSize;
                }
            }
            catch (IOException) { }     // the client went away
            catch (Exception e) { Console.Error.WriteLine("connection " + spid + ": " + e); }
            finally
            {
                if (db != null) db.Dispose();
                client.Close();
            }
        }

        /// <summary>One request, its packets joined; null when the client closed the connection.</summary>
        byte[] Read(out byte type, out byte status)
        {
            var data = new MemoryStream();
            var header = new byte[8];
            type = status = 0;
            for (bool first = true; ; first = false)
            {
                if (!Fill(header)) return null;
                if (first) { type = header[0]; status = header[1]; }
                var body = new byte[(header[2] << 8 | header[3]) - 8];
                if (!Fill(body)) return null;
                data.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return data.ToArray();   // end of message
            }
        }

        bool Fill(byte[] b)
        {
            for (int got = 0, n; got < b.Length; got += n)
                if ((n = stream.Read(b, got, b.Length - got)) <= 0) return false;
            return true;
        }

        /// <summary>A reply, cut into packets of the agreed size.</summary>
        void Send(byte[] data)
        {
            int room = packetSize - 8;
            for (int at = 0, id = 1; ; at += room, id++)
            {
                int n = Math.Min(room, data.Length - at);
                bool last = at + n >= data.Length;
                var packet = new byte[n + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 1 : 0);
                packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
                packet[4] = (byte)(spid >> 8); packet[5] = (byte)spid;
                packet[6] = (byte)id;
                Buffer.BlockCopy(data, at, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                if (last) return;
            }
        }

        /// <summary>PRELOGIN answer: version 11.0, encryption not supported, no MARS.</summary>
        static byte[] PreLoginReply()
        {
            var options = new[]
            {
                new byte[] { 11, 0, 0, 0, 0, 0 },   // 0 VERSION
                new byte[] { 2 },                   // 1 ENCRYPTION: ENCRYPT_NOT_SUP
                new byte[] { 0 },                   // 2 INSTOPT
                new byte[] { 0, 0, 0, 0 },          // 3 THREADID
                new byte[] { 0 },                   // 4 MARS
            };
            var ms = new MemoryStream();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                ms.Write(new[] { (byte)i, (byte)(offset >> 8), (byte)offset, (byte)0, (byte)options[i].Length }, 0, 5);
                offset += options[i].Length;
            }
            ms.WriteByte(0xFF);
            foreach (var o in options) ms.Write(o, 0, o.Length);
            return ms.ToArray();
        }

        /// <summary>LOGIN7: opens the database named in it; gives the packet size to use from now on, 0 when refused.</summary>
        int Login(byte[] m, TdsWriter w)
        {
            int requested = BitConverter.ToInt32(m, 8);
            string database = Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, 68), BitConverter.ToUInt16(m, 70) * 2);
            if (database == "") database = "master";
            try { db = new Database(dataFolder, schemaFolder, database); }
            catch (Exception e)
            {
                w.Error(4060, "Cannot open database \"" + database + "\" requested by the login. The login failed. " + e.Message, 11);
                w.Done(TdsWriter.DONE, TdsWriter.DoneError, 0, 0);
                return 0;
            }
            int size = requested >= 512 && requested <= 32767 ? requested : 4096;
            w.EnvChange(1, database, "master");
            w.EnvChange(7, TdsWriter.CollationBytes, new byte[0]);
            w.LoginAck();
            w.EnvChange(4, size.ToString(), "4096");
            w.Done(TdsWriter.DONE, 0, 0, 0);
            return size;
        }

        void Batch(byte[] m, TdsWriter w)
        {
            var r = new TdsReader(m);
            r.SkipAllHeaders();
            Execute(r.Unicode((m.Length - r.Pos) / 2), new List<KeyValuePair<string, object>>(), TdsWriter.DONE, w);
        }

        /// <summary>RPC: sp_executesql (by name or proc id 10) with its statement, declarations and typed parameters.</summary>
        void RemoteCall(byte[] m, TdsWriter w)
        {
            var r = new TdsReader(m);
            r.SkipAllHeaders();
            while (!r.AtEnd)
            {
                ushort nameLength = r.UShort();
                string proc = nameLength == 0xFFFF ? "#" + r.UShort() : r.Unicode(nameLength);
                r.UShort();                                         // option flags
                var ps = new List<KeyValuePair<string, object>>();
                while (!r.AtEnd && r.Peek() != 0xFF && r.Peek() != 0xFE)
                {
                    string name = r.BVarChar();
                    r.Byte();                                       // status flags (output parameters are not answered)
                    ps.Add(new KeyValuePair<string, object>(name, r.Value()));
                }
                if (!r.AtEnd) r.Byte();                             // the next RPC of the batch follows
                bool ok;
                if ((proc == "#10" || Regex.IsMatch(proc, @"^(\[?sys\]?\.)?\[?sp_executesql\]?$", RegexOptions.IgnoreCase)) && ps.Count > 0)
                    ok = Execute(ps[0].Value as string ?? "", ps.GetRange(Math.Min(2, ps.Count), ps.Count - Math.Min(2, ps.Count)), TdsWriter.DONEINPROC, w);
                else
                {
                    w.Error(2812, "Could not find stored procedure '" + proc + "'.", 16);
                    ok = false;
                }
                w.ReturnStatus(ok ? 0 : 1);
                w.Done(TdsWriter.DONEPROC, (ushort)(TdsWriter.DoneMore | (ok ? 0 : TdsWriter.DoneError)), 0, 0);
            }
        }

        /// <summary>
        /// Runs a batch statement by statement: a result set goes as COLMETADATA + ROWs + DONE(count), anything else as
        /// DONE with its row count. The first error goes back as ERROR + DONE(error) and ends the batch.
        /// </summary>
        bool Execute(string text, List<KeyValuePair<string, object>> ps, byte done, TdsWriter w)
        {
            foreach (string statement in TSql.Statements(text))
            {
                Result result;
                try
                {
                    if (Set(statement)) result = new Result();
                    else result = db.Run(TSql.Translate(statement), ps, keyInfo, fmtOnly);
                }
                catch (Exception e)
                {
                    Fail(e, done, w);
                    return false;
                }
                if (result.Columns != null)
                {
                    w.ColMetadata(result.Columns, keyInfo);
                    foreach (var row in result.Rows) w.Row(result.Columns, row);
                }
                bool count = result.Count >= 0 && !noCount;
                w.Done(done, (ushort)(TdsWriter.DoneMore | (count ? TdsWriter.DoneCount : 0)), result.CurCmd, Math.Max(0, result.Count));
            }
            return true;
        }

        /// <summary>T-SQL SET options: FMTONLY (columns only), NO_BROWSETABLE (key info), NOCOUNT; others are accepted and ignored.</summary>
        bool Set(string statement)
        {
            if (TSql.FirstWord(statement) != "set" || Regex.IsMatch(statement, @"^\s*set\s+@")) return false;   // SET @variable: not supported
            var m = Regex.Match(statement, @"^\s*set\s+(\w+)\s+(on|off)\s*$", RegexOptions.IgnoreCase);
            bool on = m.Success && m.Groups[2].Value.ToLowerInvariant() == "on";
            switch (m.Groups[1].Value.ToLowerInvariant())
            {
                case "fmtonly": fmtOnly = on; break;
                case "no_browsetable": keyInfo = on; break;
                case "nocount": noCount = on; break;
            }
            return true;
        }

        /// <summary>
        /// An error as SqlClient sees it: ERROR (SQLite's result code and message without its "SQLite error" heading,
        /// class 16) + DONE(error). Errors that are not SQLite's are also logged.
        /// </summary>
        void Fail(Exception e, byte done, TdsWriter w)
        {
            var sqlite = e as SqliteException;
            if (sqlite == null) Console.Error.WriteLine("connection " + spid + ": " + e);
            string text = Regex.Replace(e.Message, @"^SQLite error\s*\n", "");
            w.Error(sqlite != null ? (int)sqlite.ErrorCode : 50000, Regex.Replace(text.Trim(), @"\s*\r?\n\s*", ": "), 16);
            w.Done(done, TdsWriter.DoneMore | TdsWriter.DoneError, 0, 0);
        }

        /// <summary>Transaction manager request: begin, commit, rollback (whole or to a savepoint), save.</summary>
        void Transaction(byte[] m, TdsWriter w)
        {
            var r = new TdsReader(m);
            r.SkipAllHeaders();
            ushort request = r.UShort();
            try
            {
                switch (request)
                {
                    case 5:                                         // TM_BEGIN_XACT: isolation level, name
                        r.Byte();
                        Begin(r.BVarByteText(), w);
                        break;
                    case 7: case 8:                                 // TM_COMMIT_XACT / TM_ROLLBACK_XACT: name, flags [, new transaction]
                        string name = r.BVarByteText();
                        byte flags = r.Byte();
                        if (request == 8 && name != "" && name != transactionName)
                        {
                            db.Execute("ROLLBACK TO \"" + name.Replace("\"", "\"\"") + "\"");
                            break;
                        }
                        db.Execute(request == 7 ? "COMMIT" : "ROLLBACK");
                        w.EnvChange((byte)(request == 7 ? 9 : 10), new byte[0], BitConverter.GetBytes(transaction));
                        transaction = 0;
                        if ((flags & 1) != 0) { r.Byte(); Begin(r.BVarByteText(), w); }
                        break;
                    case 9:                                         // TM_SAVE_XACT: name
                        db.Execute("SAVEPOINT \"" + r.BVarByteText().Replace("\"", "\"\"") + "\"");
                        break;
                    default:
                        throw new NotSupportedException("transaction request " + request + " is not supported");
                }
                w.Done(TdsWriter.DONE, 0, 0, 0);
            }
            catch (Exception e)
            {
                Fail(e, TdsWriter.DONE, w);
            }
        }

        void Begin(string name, TdsWriter w)
        {
            db.Execute("BEGIN IMMEDIATE");       // takes the write lock now, so two writers never deadlock later
            transaction = ((long)spid << 32) + Environment.TickCount;
            transactionName = name;
            w.EnvChange(8, BitConverter.GetBytes(transaction), new byte[0]);
        }

        /// <summary>A pooled connection handed out again: a transaction left open is rolled back, SET options reset.</summary>
        void Reset(bool withTransaction)
        {
            if (withTransaction && transaction != 0)
            {
                try { db.Execute("ROLLBACK"); } catch (SqliteException) { }
                transaction = 0;
            }
            fmtOnly = keyInfo = noCount = false;
        }
    }
}
