// A plain stand-in for Microsoft SQL Server (development and tests only): one client connection
// speaking TDS 7.4 without encryption: PRELOGIN, LOGIN7 (SQL logins from logins.txt), SQL batches,
// RPC sp_executesql with typed parameters and Transaction Manager requests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using SqlServerStandIn.Sql;

namespace SqlServerStandIn.Tds
{
    public sealed class TdsConnection
    {
        private const byte PktSqlBatch = 1, PktRpc = 3, PktTabular = 4, PktTransaction = 14, PktLogin7 = 16, PktPrelogin = 18;

        public static string LoginsFile;
        public static bool Verbose;
        private static int spidCounter = 50;

        private readonly TcpClient client;
        private readonly Stream stream;
        private readonly int spid;
        private readonly string serverName;
        private int packetSize = 4096;
        private byte packetId = 1;
        private Session session;

        public TdsConnection(TcpClient client, string serverName)
        {
            this.client = client;
            this.serverName = serverName;
            client.NoDelay = true;
            stream = client.GetStream();
            spid = Interlocked.Increment(ref spidCounter);
        }

        private static void Log(string s)
        {
            Console.Error.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + s);
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var msg = ReadMessage(out byte type, out byte status);
                    if (msg == null) break;
                    if (!Handle(type, status, msg)) break;
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (Exception e)
            {
                Log("spid " + spid + ": " + e);
            }
            finally
            {
                session?.Dispose();
                try { client.Close(); } catch { }
            }
        }

        // ------------------------------------------------------------------
        // Packets
        // ------------------------------------------------------------------

        private bool ReadExactly(byte[] buf, int count)
        {
            int got = 0;
            while (got < count)
            {
                int n = stream.Read(buf, got, count - got);
                if (n <= 0) return false;
                got += n;
            }
            return true;
        }

        /// <summary>Reads one message (all packets up to end-of-message); null when the client has gone.</summary>
        private byte[] ReadMessage(out byte type, out byte firstStatus)
        {
            type = 0;
            firstStatus = 0;
            var payload = new MemoryStream();
            var header = new byte[8];
            bool first = true;
            while (true)
            {
                if (!ReadExactly(header, 8)) return null;
                int len = (header[2] << 8) | header[3];
                if (len < 8) throw new IOException("bad packet length");
                if (first)
                {
                    type = header[0];
                    firstStatus = header[1];
                    first = false;
                }
                var body = new byte[len - 8];
                if (!ReadExactly(body, body.Length)) return null;
                payload.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            return payload.ToArray();
        }

        private static readonly bool HexDump = Environment.GetEnvironmentVariable("SQLSTANDIN_HEX") == "1";

        private void Send(byte type, byte[] data)
        {
            if (HexDump) Log("spid " + spid + " send: " + BitConverter.ToString(data));
            int max = packetSize - 8;
            int off = 0;
            do
            {
                int n = Math.Min(max, data.Length - off);
                bool last = off + n >= data.Length;
                var pkt = new byte[n + 8];
                pkt[0] = type;
                pkt[1] = (byte)(last ? 1 : 0);
                pkt[2] = (byte)((n + 8) >> 8);
                pkt[3] = (byte)(n + 8);
                pkt[4] = (byte)(spid >> 8);
                pkt[5] = (byte)spid;
                pkt[6] = packetId++;
                pkt[7] = 0;
                Buffer.BlockCopy(data, off, pkt, 8, n);
                stream.Write(pkt, 0, pkt.Length);
                off += n;
            } while (off < data.Length);
            stream.Flush();
        }

        private TdsWriter NewWriter() => new TdsWriter { ServerName = serverName };

        // ------------------------------------------------------------------
        // Messages
        // ------------------------------------------------------------------

        private bool Handle(byte type, byte status, byte[] msg)
        {
            switch (type)
            {
                case PktPrelogin:
                    Send(PktTabular, PreloginResponse());
                    return true;
                case PktLogin7:
                    return Login(msg);
                case PktSqlBatch:
                case PktRpc:
                case PktTransaction:
                    if (session == null) return false;
                    {
                        var w = NewWriter();
                        try
                        {
                            if ((status & 0x08) != 0)
                            {
                                // Reset connection (a pooled connection is reused): end its transaction.
                                session.Reset();
                                w.EnvChangeBinary(EnvChangeEvent.ResetAck, new byte[0], new byte[0]);
                            }
                            if (type == PktSqlBatch) Batch(msg, w);
                            else if (type == PktRpc) Rpc(msg, w);
                            else Transaction(msg, w);
                        }
                        catch (Exception e)
                        {
                            // Whatever went wrong, the client gets an error and the connection stays usable.
                            var te = e as TSqlException;
                            if (te == null) Log("spid " + spid + ": " + e);
                            w = NewWriter();
                            w.Message(true, te?.Number ?? 50000, te?.State ?? 1, te?.Class ?? 16, e.Message);
                            w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                        }
                        Send(PktTabular, w.ToArray());
                        return true;
                    }
                default:
                    {
                        var w = NewWriter();
                        w.Message(true, 40000, 1, 16, "TDS message type " + type + " is not supported by this SQL Server stand-in.");
                        w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                        Send(PktTabular, w.ToArray());
                        return false;
                    }
            }
        }

        /// <summary>
        /// The reply offers no encryption (ENCRYPTION 0x02, not supported) and no MARS, so a client
        /// that insists on encryption cannot connect. SQL Server can negotiate TLS at this step.
        /// </summary>
        private static byte[] PreloginResponse()
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS, terminator
            var options = new List<(byte, byte[])>
            {
                (0x00, new byte[] { ServerInfo.Major, ServerInfo.Minor, (byte)(ServerInfo.Build >> 8), (byte)(ServerInfo.Build & 0xFF), 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0x00 }),
                (0x03, new byte[0]),
                (0x04, new byte[] { 0x00 }),
            };
            var ms = new MemoryStream();
            int offset = options.Count * 5 + 1;
            foreach (var (tok, data) in options)
            {
                ms.WriteByte(tok);
                ms.WriteByte((byte)(offset >> 8));
                ms.WriteByte((byte)offset);
                ms.WriteByte((byte)(data.Length >> 8));
                ms.WriteByte((byte)data.Length);
                offset += data.Length;
            }
            ms.WriteByte(0xFF);
            foreach (var (_, data) in options) ms.Write(data, 0, data.Length);
            return ms.ToArray();
        }

        // ------------------------------------------------------------------
        // LOGIN7
        // ------------------------------------------------------------------

        private static string Field(byte[] m, int at, bool password = false)
        {
            int off = BitConverter.ToUInt16(m, at), len = BitConverter.ToUInt16(m, at + 2);
            if (len == 0 || off + len * 2 > m.Length) return "";
            var b = new byte[len * 2];
            Buffer.BlockCopy(m, off, b, 0, b.Length);
            if (password)
                for (int i = 0; i < b.Length; i++)
                {
                    byte x = (byte)(b[i] ^ 0xA5);
                    b[i] = (byte)(((x & 0x0F) << 4) | (x >> 4));
                }
            return Encoding.Unicode.GetString(b);
        }

        private bool Login(byte[] m)
        {
            var w = NewWriter();
            int requested = (int)BitConverter.ToUInt32(m, 8);
            bool integrated = (m[25] & 0x80) != 0;
            string user = Field(m, 40);
            string password = Field(m, 44, true);
            string app = Field(m, 48);
            string database = Field(m, 68);
            if (integrated)
            {
                // Windows authentication is always refused, while SQL Server can accept it. Only
                // logins checked against the logins file get in.
                w.Message(true, 18452, 1, 14, "Login failed. The login is from an untrusted domain and cannot be used with Integrated authentication.");
                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                Send(PktTabular, w.ToArray());
                return false;
            }
            if (!CheckLogin(user, password))
            {
                Log("spid " + spid + ": login failed for '" + user + "'");
                w.Message(true, 18456, 1, 14, "Login failed for user '" + user + "'.");
                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                Send(PktTabular, w.ToArray());
                return false;
            }
            session = new Session();
            var events = new List<Event>();
            try
            {
                session.Open(database, events);
            }
            catch (TSqlException e)
            {
                w.Message(true, 4060, 1, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed. (" + e.Message + ")");
                w.Message(true, 18456, 1, 14, "Login failed for user '" + user + "'.");
                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                Send(PktTabular, w.ToArray());
                return false;
            }
            if (Verbose) Log("spid " + spid + ": login '" + user + "' database '" + session.DatabaseName + "' app '" + app + "'");
            foreach (var e in events) WriteEvent(w, e, false, false);
            w.EnvChangeBinary(7, ServerInfo.Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.Message(false, 5703, 1, 0, "Changed language setting to us_english.");
            w.LoginAck();
            int size = requested == 0 ? 4096 : Math.Max(512, Math.Min(32767, requested));
            w.EnvChange(4, size.ToString(), "4096");
            w.Done(TdsWriter.TokDone, TdsWriter.DoneFinal, 0, 0);
            Send(PktTabular, w.ToArray());
            packetSize = size;
            return true;
        }

        private static bool CheckLogin(string user, string password)
        {
            // The file holds user=password lines, and blank lines and lines starting with # are
            // skipped. The user name is matched ignoring case and the password exactly, with no
            // trimming after the '='. An unset path or a missing file refuses every login.
            if (LoginsFile == null || !File.Exists(LoginsFile)) return false;
            foreach (var raw in File.ReadAllLines(LoginsFile))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                int eq = line.IndexOf('=');
                if (eq <= 0) continue;
                if (line.Substring(0, eq).Trim().Equals(user, StringComparison.OrdinalIgnoreCase) && line.Substring(eq + 1) == password)
                    return true;
            }
            return false;
        }

        // ------------------------------------------------------------------
        // Requests
        // ------------------------------------------------------------------

        private static int SkipAllHeaders(byte[] m)
        {
            if (m.Length < 4) return 0;
            uint total = BitConverter.ToUInt32(m, 0);
            // TDS 7.2 and later always start with ALL_HEADERS; its total length includes itself.
            if (total >= 4 && total <= m.Length && total <= 1024) return (int)total;
            return 0;
        }

        private void Batch(byte[] m, TdsWriter w)
        {
            int off = SkipAllHeaders(m);
            string sql = Encoding.Unicode.GetString(m, off, m.Length - off);
            if (Verbose) Log("spid " + spid + " batch: " + sql);
            var events = session.ExecuteBatch(sql, null);
            WriteEvents(w, events, false);
        }

        private void Transaction(byte[] m, TdsWriter w)
        {
            int off = SkipAllHeaders(m);
            int request = BitConverter.ToUInt16(m, off);
            List<Event> events;
            // Only begin (5), commit (7) and rollback (8) are served. SQL Server also answers the
            // other Transaction Manager requests, such as save points and distributed
            // transactions.
            switch (request)
            {
                case 5: events = session.TmBegin(); break;
                case 7: events = session.TmCommit(); break;
                case 8: events = session.TmRollback(); break;
                default: throw new TSqlException(40000, "Transaction manager request " + request + " is not supported by this SQL Server stand-in.");
            }
            if (Verbose) Log("spid " + spid + " transaction request " + request);
            WriteEvents(w, events, false);
        }

        private void Rpc(byte[] m, TdsWriter w)
        {
            // One call of sp_executesql (procedure id 10): @statement, @params, then the parameters.
            var r = new PayloadReader(m, SkipAllHeaders(m));
            // The procedure must come in the id form (0xFFFF, then 10). SQL Server also runs
            // procedures sent by name and other system procedure ids such as sp_prepare and
            // sp_execute.
            if (r.UShort() != 0xFFFF || r.UShort() != 10)
                throw new TSqlException(2812, "Only sp_executesql is supported by this SQL Server stand-in.", 16, 62);
            r.UShort(); // option flags
            var args = new List<ParamValue>();
            while (!r.AtEnd)
                args.Add(r.Param());
            string sql = SqlType.ToText(args[0].Value);
            var pars = new Dictionary<string, ParamValue>();
            for (int i = 2; i < args.Count; i++)
                pars[args[i].Name] = args[i];
            if (Verbose)
            {
                var sb = new StringBuilder();
                foreach (var p in pars.Values) sb.Append(' ').Append(p.Name).Append('=').Append(p.Value == null ? "NULL" : SqlType.ToText(p.Value)).Append(':').Append(p.Type);
                Log("spid " + spid + " rpc: " + sql + "  --" + sb);
            }
            WriteEvents(w, session.ExecuteBatch(sql, pars), true);
        }

        private void WriteEvents(TdsWriter w, List<Event> events, bool inProc)
        {
            bool error = false;
            for (int i = 0; i < events.Count; i++)
            {
                bool last = i == events.Count - 1;
                if (events[i] is ErrorEvent) error = true;
                WriteEvent(w, events[i], inProc, !last || inProc);
            }
            if (inProc)
            {
                w.ReturnStatus(error ? -6 : 0);
                w.Done(TdsWriter.TokDoneProc, error ? TdsWriter.DoneError : TdsWriter.DoneFinal, 0, 0);
            }
            else if (events.Count == 0 || !(events[events.Count - 1] is DoneEvent))
            {
                w.Done(TdsWriter.TokDone, error ? TdsWriter.DoneError : TdsWriter.DoneFinal, 0, 0);
            }
            if (Verbose && error)
                foreach (var e in events)
                    if (e is ErrorEvent er) Log("spid " + spid + " error " + er.Number + ": " + er.Message);
        }

        private void WriteEvent(TdsWriter w, Event e, bool inProc, bool more)
        {
            switch (e)
            {
                case ResultSetEvent rs:
                    w.ColMetadata(rs.Columns);
                    foreach (var row in rs.Rows) w.Row(rs.Columns, row);
                    break;
                case DoneEvent d:
                    {
                        ushort st = (ushort)((more ? TdsWriter.DoneMore : 0) | (d.HasCount ? TdsWriter.DoneCount : 0));
                        w.Done(inProc ? TdsWriter.TokDoneInProc : TdsWriter.TokDone, st, d.CurCmd, d.HasCount ? d.Count : 0);
                        break;
                    }
                case ErrorEvent er:
                    w.Message(true, er.Number, er.State, er.Class, er.Message);
                    break;
                case InfoEvent inf:
                    w.Message(false, inf.Number, inf.State, 0, inf.Message);
                    break;
                case EnvChangeEvent env:
                    if (env.NewBytes != null) w.EnvChangeBinary(env.Type, env.NewBytes, env.OldBytes ?? new byte[0]);
                    else w.EnvChange(env.Type, env.NewText, env.OldText);
                    break;
            }
        }
    }

    /// <summary>Reads LOGIN7 / RPC payloads, including typed RPC parameters.</summary>
    public sealed class PayloadReader
    {
        private readonly byte[] m;
        private int pos;

        public PayloadReader(byte[] m, int pos) { this.m = m; this.pos = pos; }

        public bool AtEnd => pos >= m.Length;

        private void Need(int n)
        {
            if (pos + n > m.Length) throw new TSqlException(8009, "The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream is incorrect.");
        }

        public byte Byte() { Need(1); return m[pos++]; }
        public int UShort() { Need(2); int v = BitConverter.ToUInt16(m, pos); pos += 2; return v; }
        public int Int() { Need(4); int v = BitConverter.ToInt32(m, pos); pos += 4; return v; }
        public uint UInt() { Need(4); uint v = BitConverter.ToUInt32(m, pos); pos += 4; return v; }
        public ulong ULong() { Need(8); ulong v = BitConverter.ToUInt64(m, pos); pos += 8; return v; }
        public byte[] Bytes(int n) { Need(n); var b = new byte[n]; Buffer.BlockCopy(m, pos, b, 0, n); pos += n; return b; }
        public string Ucs2(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
        public string BVarChar() => Ucs2(Byte());

        private static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        public ParamValue Param()
        {
            var p = new ParamValue();
            p.Name = BVarChar().ToLowerInvariant();
            Byte(); // status
            byte tt = Byte();
            switch (tt)
            {
                case 0x26: // INTN (int)
                    {
                        // The value is always read as four bytes, and the length byte only tells
                        // NULL from a value. SQL Server's INTN also carries tinyint, smallint and
                        // bigint in 1, 2 and 8 bytes.
                        Byte();
                        p.Type = new SqlType(TKind.Int);
                        int len = Byte();
                        p.Value = len == 0 ? null : (object)(long)Int();
                        break;
                    }
                case 0x68: // BITN
                    {
                        Byte();
                        p.Type = new SqlType(TKind.Bit);
                        int len = Byte();
                        p.Value = len == 0 ? null : (object)(Byte() != 0);
                        break;
                    }
                case 0x6E: // MONEYN (money)
                    {
                        // As with INTN, a value is always read as eight bytes, so the four-byte
                        // smallmoney form that SQL Server accepts is not read as such.
                        Byte();
                        p.Type = new SqlType(TKind.Money);
                        int len = Byte();
                        p.Value = len == 0 ? null : (object)Money();
                        break;
                    }
                case 0x6F: // DATETIMN (datetime)
                    {
                        // Likewise only the eight-byte datetime form is read. SQL Server's
                        // DATETIMN also carries smalldatetime in four bytes.
                        Byte();
                        p.Type = new SqlType(TKind.DateTime);
                        int len = Byte();
                        p.Value = len == 0 ? null : (object)DateTimeValue();
                        break;
                    }
                case 0xA7:
                case 0xE7: // BIGVARCHR, NVARCHAR
                    {
                        int max = UShort();
                        // The parameter's collation is read and dropped, so varchar bytes are
                        // always decoded with the server's ANSI encoding. SQL Server uses the code
                        // page of the collation that was sent.
                        Bytes(5); // collation: the server's own
                        bool unicode = tt == 0xE7;
                        p.Type = new SqlType(unicode ? TKind.NVarChar : TKind.VarChar, unicode ? max / 2 : max);
                        // Every value is read with a two-byte length, where 0xFFFF means NULL. SQL
                        // Server also takes the (max) form, whose maximum length of 0xFFFF
                        // announces chunked data instead.
                        byte[] data = ShortData();
                        p.Value = data == null ? null : unicode ? Encoding.Unicode.GetString(data) : ServerInfo.Ansi.GetString(data);
                        break;
                    }
                case 0xF1: // XML, without a schema collection
                    {
                        Byte();
                        p.Type = new SqlType(TKind.Xml, -1);
                        var data = Plp();
                        if (data == null) p.Value = null;
                        else
                        {
                            string s = Encoding.Unicode.GetString(data);
                            if (s.Length > 0 && s[0] == '\uFEFF') s = s.Substring(1);
                            p.Value = s;
                        }
                        break;
                    }
                default:
                    // Any other type, such as decimal, varbinary or datetime2, is refused here,
                    // while SQL Server accepts it.
                    throw new TSqlException(8016, "The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream is incorrect. " +
                                                  "Parameter \"" + p.Name + "\": data type 0x" + tt.ToString("X2") + " is not supported by this SQL Server stand-in.");
            }
            return p;
        }

        private byte[] ShortData()
        {
            int len = UShort();
            return len == 0xFFFF ? null : Bytes(len);
        }

        private byte[] Plp()
        {
            ulong total = ULong();
            if (total == 0xFFFFFFFFFFFFFFFFUL) return null;
            var ms = new MemoryStream();
            while (true)
            {
                uint chunk = UInt();
                if (chunk == 0) break;
                var b = Bytes((int)chunk);
                ms.Write(b, 0, b.Length);
            }
            return ms.ToArray();
        }

        private decimal Money()
        {
            long high = Int();
            uint low = UInt();
            return ((high << 32) | low) / 10000m;
        }

        private DateTime DateTimeValue()
        {
            int d = Int();
            uint ticks300 = UInt();
            return SqlType.FromDateTimeParts(Base1900.AddDays(d), ticks300);
        }
    }
}
