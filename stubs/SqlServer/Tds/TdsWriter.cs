// A plain stand-in for Microsoft SQL Server (development and tests only): writes the TDS 7.4
// token stream (LOGINACK, ENVCHANGE, INFO/ERROR, COLMETADATA, ROW/NBCROW, DONE*, RETURNSTATUS)
// and splits it into packets.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Numerics;
using System.Text;
using SqlServerStandIn.Sql;

namespace SqlServerStandIn.Tds
{
    public static class ServerInfo
    {
        // SQL Server 2012 SP4: LINQ to SQL runs in its 2008 mode for every version from 10 on.
        public const byte Major = 11, Minor = 0;
        public const ushort Build = 7001;
        public const string ProductVersion = "11.0.7001.0";
        public const string VersionText =
            "Microsoft SQL Server 2012 (SP4) (KB4018073) - 11.0.7001.0 (X64) \n\tAug 15 2017 10:23:29 \n\t" +
            "Copyright (c) Microsoft Corporation\n\tExpress Edition (64-bit) (plain stand-in over SQLite for development and tests)\n";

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

        /// <summary>The encoding of non-Unicode text sent with a collation (from a parameter's TYPE_INFO).</summary>
        public static Encoding EncodingOf(byte[] coll)
        {
            if (coll == null || coll.Length < 5) return Ansi;
            int info = coll[0] | (coll[1] << 8) | (coll[2] << 16) | (coll[3] << 24);
            if ((info & 0x04000000) != 0) return Encoding.UTF8;
            int lcid = info & 0xFFFFF;
            byte sortId = coll[4];
            int cp = 1252;
            if (sortId != 0)
            {
                if (sortId >= 80 && sortId <= 96) cp = 1250;
                else if (sortId >= 104 && sortId <= 108) cp = 1251;
                else if ((sortId >= 112 && sortId <= 114) || (sortId >= 120 && sortId <= 124)) cp = 1253;
                else if (sortId >= 128 && sortId <= 130) cp = 1254;
                else if (sortId >= 136 && sortId <= 138) cp = 1255;
                else if (sortId >= 144 && sortId <= 146) cp = 1256;
                else if (sortId >= 152 && sortId <= 160) cp = 1257;
            }
            else
            {
                try { cp = new CultureInfo(lcid).TextInfo.ANSICodePage; }
                catch { cp = 1252; }
                if (cp <= 0) cp = 1252;
            }
            if (cp == CodePage) return Ansi;
            try
            {
                var _ = Ansi;
                return Encoding.GetEncoding(cp);
            }
            catch { return Ansi; }
        }
    }

    public sealed class TdsWriter
    {
        public const byte TokColMetadata = 0x81, TokRow = 0xD1, TokNbcRow = 0xD2, TokDone = 0xFD, TokDoneProc = 0xFE,
                          TokDoneInProc = 0xFF, TokError = 0xAA, TokInfo = 0xAB, TokLoginAck = 0xAD, TokEnvChange = 0xE3,
                          TokReturnStatus = 0x79;
        public const ushort DoneFinal = 0x00, DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;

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

        private static byte DecimalLength(int precision) => (byte)(precision <= 9 ? 5 : precision <= 19 ? 9 : precision <= 28 ? 13 : 17);
        private static int TimeLength(int scale) => scale <= 2 ? 3 : scale <= 4 ? 4 : 5;

        private void TypeInfo(SqlType t)
        {
            switch (t.Kind)
            {
                case TKind.Int: Byte(0x26); Byte(4); break;
                case TKind.BigInt: Byte(0x26); Byte(8); break;
                case TKind.SmallInt: Byte(0x26); Byte(2); break;
                case TKind.TinyInt: Byte(0x26); Byte(1); break;
                case TKind.Bit: Byte(0x68); Byte(1); break;
                case TKind.Money: Byte(0x6E); Byte(8); break;
                case TKind.SmallMoney: Byte(0x6E); Byte(4); break;
                case TKind.Decimal:
                    {
                        int p = Math.Max(1, Math.Min(38, (int)t.Precision));
                        Byte(0x6A); Byte(DecimalLength(p)); Byte((byte)p); Byte(Math.Min(t.Scale, (byte)p));
                        break;
                    }
                case TKind.Float: Byte(0x6D); Byte(8); break;
                case TKind.Real: Byte(0x6D); Byte(4); break;
                case TKind.DateTime: Byte(0x6F); Byte(8); break;
                case TKind.SmallDateTime: Byte(0x6F); Byte(4); break;
                case TKind.DateTime2: Byte(0x2A); Byte(t.Scale); break;
                case TKind.Date: Byte(0x28); break;
                case TKind.Time: Byte(0x29); Byte(t.Scale); break;
                case TKind.DateTimeOffset: Byte(0x2B); Byte(t.Scale); break;
                case TKind.Char: Byte(0xAF); UShort(Math.Min(8000, Math.Max(1, t.Length))); Bytes(ServerInfo.Collation); break;
                case TKind.NChar: Byte(0xEF); UShort(Math.Min(8000, Math.Max(1, t.Length) * 2)); Bytes(ServerInfo.Collation); break;
                case TKind.VarChar:
                case TKind.Text:
                    Byte(0xA7); UShort(IsMax(t) ? 0xFFFF : Math.Max(1, t.Length)); Bytes(ServerInfo.Collation); break;
                case TKind.NVarChar:
                case TKind.NText:
                    Byte(0xE7); UShort(IsMax(t) ? 0xFFFF : Math.Max(1, t.Length) * 2); Bytes(ServerInfo.Collation); break;
                case TKind.Xml: Byte(0xF1); Byte(0); break;
                case TKind.UniqueIdentifier: Byte(0x24); Byte(16); break;
                case TKind.Binary: Byte(0xAD); UShort(Math.Min(8000, Math.Max(1, t.Length))); break;
                case TKind.VarBinary:
                case TKind.Image:
                    Byte(0xA5); UShort(IsMax(t) ? 0xFFFF : Math.Max(1, t.Length)); break;
                default: throw new InvalidOperationException("type " + t.Kind);
            }
        }

        /// <summary>Whether values of the type travel as PLP (MAX types, xml).</summary>
        public static bool IsMax(SqlType t)
        {
            switch (t.Kind)
            {
                case TKind.Text:
                case TKind.NText:
                case TKind.Image:
                case TKind.Xml: return true;
                case TKind.VarChar:
                case TKind.VarBinary: return t.Length < 0 || t.Length > 8000;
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
                byte[] data = v == null ? null : t.Kind == TKind.VarChar || t.Kind == TKind.Text ? ServerInfo.Ansi.GetBytes((string)v)
                            : t.Kind == TKind.VarBinary || t.Kind == TKind.Image ? (byte[])v
                            : Encoding.Unicode.GetBytes((string)v);
                Plp(data);
                return;
            }
            switch (t.Kind)
            {
                case TKind.Int: if (v == null) Byte(0); else { Byte(4); Int((int)v); } return;
                case TKind.BigInt: if (v == null) Byte(0); else { Byte(8); Long((long)v); } return;
                case TKind.SmallInt: if (v == null) Byte(0); else { Byte(2); UShort((short)v); } return;
                case TKind.TinyInt: if (v == null) Byte(0); else { Byte(1); Byte((byte)v); } return;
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
                case TKind.SmallMoney:
                    if (v == null) { Byte(0); return; }
                    Byte(4);
                    Int(decimal.ToInt32(Math.Round((decimal)v * 10000m, 0, MidpointRounding.AwayFromZero)));
                    return;
                case TKind.Decimal:
                    {
                        if (v == null) { Byte(0); return; }
                        int p = Math.Max(1, Math.Min(38, (int)t.Precision));
                        int scale = Math.Min((int)t.Scale, p);
                        byte len = DecimalLength(p);
                        decimal d = (decimal)v;
                        var mag = BigInteger.Abs(Scale(d, scale));
                        var bytes = mag.ToByteArray(); // little-endian, may carry a sign byte
                        Byte(len);
                        Byte(d < 0 ? (byte)0 : (byte)1);
                        for (int i = 0; i < len - 1; i++) Byte(i < bytes.Length ? bytes[i] : (byte)0);
                        return;
                    }
                case TKind.Float: if (v == null) Byte(0); else { Byte(8); Bytes(BitConverter.GetBytes((double)v)); } return;
                case TKind.Real: if (v == null) Byte(0); else { Byte(4); Bytes(BitConverter.GetBytes((float)v)); } return;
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
                case TKind.SmallDateTime:
                    {
                        if (v == null) { Byte(0); return; }
                        var dt = (DateTime)v;
                        Byte(4);
                        UShort((dt.Date - Base1900).Days);
                        UShort((int)Math.Round(dt.TimeOfDay.TotalMinutes));
                        return;
                    }
                case TKind.Date:
                    if (v == null) { Byte(0); return; }
                    Byte(3);
                    Date3(((DateTime)v).Date);
                    return;
                case TKind.DateTime2:
                    {
                        if (v == null) { Byte(0); return; }
                        var dt = (DateTime)v;
                        int tl = TimeLength(t.Scale);
                        Byte((byte)(tl + 3));
                        Time(dt.TimeOfDay, t.Scale, tl);
                        Date3(dt.Date);
                        return;
                    }
                case TKind.Time:
                    {
                        if (v == null) { Byte(0); return; }
                        int tl = TimeLength(t.Scale);
                        Byte((byte)tl);
                        Time((TimeSpan)v, t.Scale, tl);
                        return;
                    }
                case TKind.DateTimeOffset:
                    {
                        if (v == null) { Byte(0); return; }
                        var dto = (DateTimeOffset)v;
                        int tl = TimeLength(t.Scale);
                        Byte((byte)(tl + 5));
                        var utc = dto.UtcDateTime;
                        Time(utc.TimeOfDay, t.Scale, tl);
                        Date3(utc.Date);
                        UShort((short)dto.Offset.TotalMinutes);
                        return;
                    }
                case TKind.Char:
                case TKind.VarChar:
                    {
                        if (v == null) { UShort(0xFFFF); return; }
                        string s = (string)v;
                        if (t.Kind == TKind.Char && s.Length < t.Length) s = s.PadRight(t.Length);
                        var b = ServerInfo.Ansi.GetBytes(s);
                        UShort(b.Length);
                        Bytes(b);
                        return;
                    }
                case TKind.NChar:
                case TKind.NVarChar:
                    {
                        if (v == null) { UShort(0xFFFF); return; }
                        string s = (string)v;
                        if (t.Kind == TKind.NChar && s.Length < t.Length) s = s.PadRight(t.Length);
                        var b = Encoding.Unicode.GetBytes(s);
                        UShort(b.Length);
                        Bytes(b);
                        return;
                    }
                case TKind.UniqueIdentifier:
                    if (v == null) { Byte(0); return; }
                    Byte(16);
                    Bytes(((Guid)v).ToByteArray());
                    return;
                case TKind.Binary:
                case TKind.VarBinary:
                    {
                        if (v == null) { UShort(0xFFFF); return; }
                        var b = (byte[])v;
                        UShort(b.Length);
                        Bytes(b);
                        return;
                    }
            }
            throw new InvalidOperationException("type " + t.Kind);
        }

        private static BigInteger Scale(decimal d, int scale)
        {
            d = Math.Round(d, Math.Min(scale, 28), MidpointRounding.AwayFromZero);
            // d * 10^scale without overflowing decimal: go through the exact text form.
            string s = d.ToString(CultureInfo.InvariantCulture);
            bool neg = s.StartsWith("-");
            if (neg) s = s.Substring(1);
            int dot = s.IndexOf('.');
            string intPart = dot < 0 ? s : s.Substring(0, dot);
            string frac = dot < 0 ? "" : s.Substring(dot + 1);
            frac = frac.Length >= scale ? frac.Substring(0, scale) : frac.PadRight(scale, '0');
            var r = BigInteger.Parse(intPart + frac, CultureInfo.InvariantCulture);
            return neg ? -r : r;
        }

        private void Date3(DateTime d)
        {
            int days = (d - DateTime.MinValue).Days;
            Byte((byte)days);
            Byte((byte)(days >> 8));
            Byte((byte)(days >> 16));
        }

        private void Time(TimeSpan ts, int scale, int len)
        {
            long units = ts.Ticks;
            for (int i = scale; i < 7; i++) units /= 10;
            for (int i = 0; i < len; i++) Byte((byte)(units >> (8 * i)));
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
