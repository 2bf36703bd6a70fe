// A plain stand-in for Microsoft SQL Server (development and tests only): writes the TDS 7.4
// token stream (LOGINACK, ENVCHANGE, INFO/ERROR, COLMETADATA, ROW/NBCROW, DONE*, RETURNSTATUS)
// and splits it into packets.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using SqlServerStandIn.Sql;

namespace SqlServerStandIn.Tds
{
    public static class ServerInfo
    {
        // SQL Server 2012 SP4: LINQ to SQL runs in its 2008 mode for every version from 10 on.
        public const byte Major = 11, Minor = 0;
        public const ushort Build = 7001;

        /// <summary>Polish_CI_AS: LCID 0x0415, case-insensitive, accent-sensitive, kana- and width-insensitive.</summary>
        public static readonly byte[] Collation = { 0x15, 0x04, 0xD0, 0x00, 0x00 };
        public const int CodePage = 1250;

        private static Encoding ansi;
        public static Encoding Ansi
        {
            get
            {
                if (ansi == null)
                {
                    Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
                    ansi = Encoding.GetEncoding(CodePage);
                }
                return ansi;
            }
        }
    }

    public sealed class TdsWriter
    {
        public const byte TokColMetadata = 0x81, TokRow = 0xD1, TokNbcRow = 0xD2, TokDone = 0xFD, TokDoneProc = 0xFE,
                          TokDoneInProc = 0xFF, TokError = 0xAA, TokInfo = 0xAB, TokLoginAck = 0xAD, TokEnvChange = 0xE3,
                          TokReturnStatus = 0x79;
        public const ushort DoneFinal = 0x00, DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10;

        private readonly MemoryStream ms = new MemoryStream();
        public string ServerName = "";

        public byte[] ToArray() => ms.ToArray();
        public long Length => ms.Length;

        public void Byte(byte b) => ms.WriteByte(b);
        public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
        public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
        public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }
        public void UInt(uint v) { Bytes(BitConverter.GetBytes(v)); }
        public void Long(long v) { Bytes(BitConverter.GetBytes(v)); }
        public void ULong(ulong v) { Bytes(BitConverter.GetBytes(v)); }
        public void Ucs2(string s) => Bytes(Encoding.Unicode.GetBytes(s));
        public void BVarChar(string s) { s = s ?? ""; Byte((byte)s.Length); Ucs2(s); }
        public void USVarChar(string s) { s = s ?? ""; UShort(s.Length); Ucs2(s); }

        /// <summary>A token whose USHORT length is written before its body.</summary>
        private void Sized(byte token, Action<TdsWriter> body)
        {
            var inner = new TdsWriter();
            body(inner);
            var b = inner.ToArray();
            Byte(token);
            UShort(b.Length);
            Bytes(b);
        }

        public void EnvChange(byte type, string newValue, string oldValue) =>
            Sized(TokEnvChange, w => { w.Byte(type); w.BVarChar(newValue); w.BVarChar(oldValue); });

        public void EnvChangeBinary(byte type, byte[] newValue, byte[] oldValue) =>
            Sized(TokEnvChange, w =>
            {
                w.Byte(type);
                w.Byte((byte)newValue.Length); w.Bytes(newValue);
                w.Byte((byte)oldValue.Length); w.Bytes(oldValue);
            });

        public void Message(bool error, int number, byte state, byte cls, string text, string proc = "", int line = 1) =>
            Sized(error ? TokError : TokInfo, w =>
            {
                w.Int(number);
                w.Byte(state);
                w.Byte(cls);
                w.USVarChar(text);
                w.BVarChar(ServerName);
                w.BVarChar(proc);
                w.Int(line);
            });

        public void LoginAck()
        {
            Sized(TokLoginAck, w =>
            {
                w.Byte(1); // SQL_TSQL
                w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
                w.BVarChar("Microsoft SQL Server");
                // LOGINACK always reports the fixed version from ServerInfo, whereas SQL Server
                // reports the version it actually runs.
                w.Byte(ServerInfo.Major);
                w.Byte(ServerInfo.Minor);
                w.Byte((byte)(ServerInfo.Build >> 8));
                w.Byte((byte)(ServerInfo.Build & 0xFF));
            });
        }

        public void Done(byte token, ushort status, ushort curCmd, long count)
        {
            Byte(token);
            UShort(status);
            UShort(curCmd);
            Long(count);
        }

        public void ReturnStatus(int v)
        {
            Byte(TokReturnStatus);
            Int(v);
        }

        // ------------------------------------------------------------------
        // Result sets
        // ------------------------------------------------------------------

        public void ColMetadata(List<ColumnMeta> cols)
        {
            Byte(TokColMetadata);
            UShort(cols.Count);
            foreach (var c in cols)
            {
                UInt(0); // user type
                // Always nullable: the value formats written below are those of the nullable types
                // (INTN, BITN, MONEYN, ...), and the client reads a NOT NULL column as a fixed-length one.
                ushort flags = 0x0008 | 0x0001; // updateable: unknown; nullable
                if (c.Identity) flags |= 0x0010;
                UShort(flags);
                TypeInfo(c.Type);
                BVarChar(c.Name ?? "");
            }
        }

        private void TypeInfo(SqlType t)
        {
            switch (t.Kind)
            {
                case TKind.Int: Byte(0x26); Byte(4); break;
                case TKind.Bit: Byte(0x68); Byte(1); break;
                case TKind.Money: Byte(0x6E); Byte(8); break;
                case TKind.DateTime: Byte(0x6F); Byte(8); break;
                // Every varchar and nvarchar column is described with this one fixed collation,
                // and its values are encoded in code page 1250. SQL Server instead sends each
                // column's own collation.
                case TKind.VarChar: Byte(0xA7); UShort(IsMax(t) ? 0xFFFF : Math.Max(1, t.Length)); Bytes(ServerInfo.Collation); break;
                case TKind.NVarChar: Byte(0xE7); UShort(IsMax(t) ? 0xFFFF : Math.Max(1, t.Length) * 2); Bytes(ServerInfo.Collation); break;
                case TKind.Xml: Byte(0xF1); Byte(0); break;
                // Only int, bit, money, datetime, varchar, nvarchar and xml get a type description
                // here, and any other kind throws. SQL Server can describe and send many more
                // column types.
                default: throw new InvalidOperationException("type " + t.Kind);
            }
        }

        /// <summary>Whether values of the type travel as PLP (MAX types, xml).</summary>
        public static bool IsMax(SqlType t)
        {
            switch (t.Kind)
            {
                case TKind.Xml: return true;
                case TKind.VarChar: return t.Length < 0 || t.Length > 8000;
                case TKind.NVarChar: return t.Length < 0 || t.Length > 4000;
                default: return false;
            }
        }

        public void Row(List<ColumnMeta> cols, object[] values)
        {
            bool anyNull = false;
            foreach (var v in values) if (v == null) { anyNull = true; break; }
            if (anyNull && cols.Count > 1)
            {
                Byte(TokNbcRow);
                var bitmap = new byte[(cols.Count + 7) / 8];
                for (int i = 0; i < cols.Count; i++)
                    if (values[i] == null) bitmap[i / 8] |= (byte)(1 << (i % 8));
                Bytes(bitmap);
                for (int i = 0; i < cols.Count; i++)
                    if (values[i] != null) Value(cols[i].Type, values[i]);
            }
            else
            {
                Byte(TokRow);
                for (int i = 0; i < cols.Count; i++) Value(cols[i].Type, values[i]);
            }
        }

        private static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        private void Value(SqlType t, object v)
        {
            if (IsMax(t))
            {
                byte[] data = v == null ? null : t.Kind == TKind.VarChar ? ServerInfo.Ansi.GetBytes((string)v) : Encoding.Unicode.GetBytes((string)v);
                Plp(data);
                return;
            }
            switch (t.Kind)
            {
                case TKind.Int: if (v == null) Byte(0); else { Byte(4); Int((int)v); } return;
                case TKind.Bit: if (v == null) Byte(0); else { Byte(1); Byte((bool)v ? (byte)1 : (byte)0); } return;
                case TKind.Money:
                    if (v == null) { Byte(0); return; }
                    {
                        long scaled = decimal.ToInt64(Math.Round((decimal)v * 10000m, 0, MidpointRounding.AwayFromZero));
                        Byte(8);
                        Int((int)(scaled >> 32));
                        UInt((uint)(scaled & 0xFFFFFFFF));
                    }
                    return;
                case TKind.DateTime:
                    {
                        if (v == null) { Byte(0); return; }
                        var dt = (DateTime)v;
                        int days = (dt.Date - Base1900).Days;
                        long ticks300 = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond, MidpointRounding.AwayFromZero);
                        if (ticks300 >= 300L * 86400) { days++; ticks300 = 0; }
                        Byte(8);
                        Int(days);
                        UInt((uint)ticks300);
                        return;
                    }
                case TKind.VarChar:
                case TKind.NVarChar:
                    {
                        if (v == null) { UShort(0xFFFF); return; }
                        var b = t.Kind == TKind.VarChar ? ServerInfo.Ansi.GetBytes((string)v) : Encoding.Unicode.GetBytes((string)v);
                        UShort(b.Length);
                        Bytes(b);
                        return;
                    }
            }
            throw new InvalidOperationException("type " + t.Kind);
        }

        private void Plp(byte[] data)
        {
            if (data == null)
            {
                ULong(0xFFFFFFFFFFFFFFFFUL);
                return;
            }
            ULong((ulong)data.Length);
            if (data.Length > 0)
            {
                UInt((uint)data.Length);
                Bytes(data);
            }
            UInt(0);
        }
    }
}
