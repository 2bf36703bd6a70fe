// A plain stand-in for Microsoft SQL Server (development and tests only): the T-SQL data types
// that the stand-in keeps for columns and reports in its result sets, and the conversions between
// SQLite's stored values and those types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace SqlServerStandIn.Sql
{
    public enum TKind
    {
        Int, BigInt, SmallInt, TinyInt, Bit,
        Money, SmallMoney, Decimal, Float, Real,
        DateTime, SmallDateTime, DateTime2, Date, Time, DateTimeOffset,
        Char, VarChar, NChar, NVarChar, Text, NText, Xml,
        UniqueIdentifier, Binary, VarBinary, Image,
    }

    public sealed class SqlType
    {
        public TKind Kind;
        /// <summary>Characters for text types, bytes for binary ones; -1 means MAX.</summary>
        public int Length;
        public byte Precision;
        public byte Scale;

        public SqlType(TKind kind, int length = 0, byte precision = 0, byte scale = 0)
        {
            Kind = kind;
            Length = length;
            Precision = precision;
            Scale = scale;
        }

        public static readonly SqlType Int = new SqlType(TKind.Int);
        public static readonly SqlType BigInt = new SqlType(TKind.BigInt);
        public static readonly SqlType Bit = new SqlType(TKind.Bit);
        public static readonly SqlType Money = new SqlType(TKind.Money);
        public static readonly SqlType Float = new SqlType(TKind.Float);
        public static readonly SqlType DateTime = new SqlType(TKind.DateTime);

        public bool IsCharacter => Kind == TKind.Char || Kind == TKind.VarChar || Kind == TKind.NChar ||
                                   Kind == TKind.NVarChar || Kind == TKind.Text || Kind == TKind.NText;
        public bool IsUnicode => Kind == TKind.NChar || Kind == TKind.NVarChar || Kind == TKind.NText || Kind == TKind.Xml;
        public bool IsExactNumeric => Kind == TKind.Money || Kind == TKind.SmallMoney || Kind == TKind.Decimal;
        public bool IsInteger => Kind == TKind.Int || Kind == TKind.BigInt || Kind == TKind.SmallInt || Kind == TKind.TinyInt;
        public bool IsDateLike => Kind == TKind.DateTime || Kind == TKind.SmallDateTime || Kind == TKind.DateTime2 ||
                                  Kind == TKind.Date || Kind == TKind.Time || Kind == TKind.DateTimeOffset;

        private static readonly Dictionary<string, TKind> Names = new Dictionary<string, TKind>(StringComparer.OrdinalIgnoreCase)
        {
            ["int"] = TKind.Int, ["integer"] = TKind.Int, ["bigint"] = TKind.BigInt, ["smallint"] = TKind.SmallInt,
            ["tinyint"] = TKind.TinyInt, ["bit"] = TKind.Bit, ["money"] = TKind.Money, ["smallmoney"] = TKind.SmallMoney,
            ["decimal"] = TKind.Decimal, ["numeric"] = TKind.Decimal, ["dec"] = TKind.Decimal,
            ["float"] = TKind.Float, ["real"] = TKind.Real, ["double"] = TKind.Float,
            ["datetime"] = TKind.DateTime, ["smalldatetime"] = TKind.SmallDateTime, ["datetime2"] = TKind.DateTime2,
            ["date"] = TKind.Date, ["time"] = TKind.Time, ["datetimeoffset"] = TKind.DateTimeOffset,
            ["char"] = TKind.Char, ["character"] = TKind.Char, ["varchar"] = TKind.VarChar, ["nchar"] = TKind.NChar,
            ["nvarchar"] = TKind.NVarChar, ["text"] = TKind.Text, ["ntext"] = TKind.NText, ["xml"] = TKind.Xml,
            ["sysname"] = TKind.NVarChar, ["uniqueidentifier"] = TKind.UniqueIdentifier,
            ["binary"] = TKind.Binary, ["varbinary"] = TKind.VarBinary, ["image"] = TKind.Image,
            ["timestamp"] = TKind.Binary, ["rowversion"] = TKind.Binary,
        };

        public static bool IsTypeName(string name) => Names.ContainsKey(name);

        /// <summary>Parses a T-SQL type such as "varchar(100)", "[money]", "decimal(18, 2)" or "nvarchar(max)".</summary>
        public static SqlType Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            var toks = Lexer.Tokenize(text);
            int pos = 0;
            return Parse(toks, ref pos, toks.Count);
        }

        /// <summary>Parses a type from tokens at pos; returns null (pos unchanged) when no type is there.</summary>
        public static SqlType Parse(List<Token> toks, ref int pos, int end)
        {
            if (pos >= end || !toks[pos].IsName) return null;
            string name = toks[pos].Value;
            int p = pos + 1;
            // "double precision", "character varying", "national char varying"
            if (name.Equals("double", StringComparison.OrdinalIgnoreCase) && p < end && toks[p].IsWord("precision")) p++;
            // "MONEY REAL", "DECIMAL REAL(18,2)": the stand-in's SQLite declarations of exact numerics.
            if (p < end && toks[p].IsWord("REAL") && !name.Equals("REAL", StringComparison.OrdinalIgnoreCase)) p++;
            if (name.Equals("dbo", StringComparison.OrdinalIgnoreCase) || name.Equals("sys", StringComparison.OrdinalIgnoreCase))
            {
                if (p + 1 < end && toks[p].IsOp(".") && toks[p + 1].IsName) { name = toks[p + 1].Value; p += 2; }
            }
            if (!Names.TryGetValue(name, out TKind kind))
            {
                // SQLite's own names, as a fallback for declared types that are not T-SQL.
                if (name.Equals("INTEGER", StringComparison.OrdinalIgnoreCase)) kind = TKind.Int;
                else if (name.Equals("BLOB", StringComparison.OrdinalIgnoreCase)) kind = TKind.VarBinary;
                else return null;
            }
            var args = new List<string>();
            if (p < end && toks[p].IsOp("("))
            {
                int q = p + 1;
                while (q < end && !toks[q].IsOp(")"))
                {
                    if (!toks[q].IsOp(",")) args.Add(toks[q].Value);
                    q++;
                }
                p = q + 1;
            }
            pos = p;
            var t = new SqlType(kind);
            switch (kind)
            {
                case TKind.Decimal:
                    t.Precision = (byte)(args.Count > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 18);
                    t.Scale = (byte)(args.Count > 1 ? int.Parse(args[1], CultureInfo.InvariantCulture) : 0);
                    break;
                case TKind.Float:
                    if (args.Count > 0 && int.TryParse(args[0], out int bits) && bits <= 24) t.Kind = TKind.Real;
                    break;
                case TKind.DateTime2:
                case TKind.Time:
                case TKind.DateTimeOffset:
                    t.Scale = (byte)(args.Count > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 7);
                    break;
                case TKind.Char:
                case TKind.VarChar:
                case TKind.NChar:
                case TKind.NVarChar:
                case TKind.Binary:
                case TKind.VarBinary:
                    if (args.Count > 0)
                    {
                        t.Length = args[0].Equals("max", StringComparison.OrdinalIgnoreCase) ? -1 : (int)Math.Min(int.MaxValue, long.Parse(args[0], CultureInfo.InvariantCulture));
                        if (t.Length > 8000) t.Length = -1;
                    }
                    else
                        t.Length = name.Equals("sysname", StringComparison.OrdinalIgnoreCase) ? 128
                                 : name.Equals("timestamp", StringComparison.OrdinalIgnoreCase) || name.Equals("rowversion", StringComparison.OrdinalIgnoreCase) ? 8
                                 : 1;
                    break;
                case TKind.Text:
                case TKind.NText:
                case TKind.Image:
                case TKind.Xml:
                    t.Length = -1;
                    break;
            }
            return t;
        }

        /// <summary>The declaration used in SQLite's schema; SQLite keeps it as the column's declared type.</summary>
        public string ToDeclaration()
        {
            string n = Kind.ToString().ToUpperInvariant();
            switch (Kind)
            {
                case TKind.Decimal: return "DECIMAL(" + Precision + "," + Scale + ")";
                case TKind.DateTime2:
                case TKind.Time:
                case TKind.DateTimeOffset: return n + "(" + Scale + ")";
                case TKind.Char:
                case TKind.VarChar:
                case TKind.NChar:
                case TKind.NVarChar:
                case TKind.Binary:
                case TKind.VarBinary:
                    // SQLite takes only numbers in a type; MAX is written as 2147483647 and read back as MAX.
                    return n + "(" + (Length < 0 ? "2147483647" : Length.ToString(CultureInfo.InvariantCulture)) + ")";
                default: return n;
            }
        }

        /// <summary>
        /// The declared type of a column in SQLite's schema: the T-SQL declaration, with " REAL" after the
        /// name of exact numerics (money, decimal) so that SQLite keeps them as floating point values:
        /// with its NUMERIC affinity 10.00 would become the integer 10, and 10 / 100 would be 0.
        /// </summary>
        public string ToSqliteDeclaration()
        {
            if (!IsExactNumeric) return ToDeclaration();
            if (Kind == TKind.Decimal) return "DECIMAL REAL(" + Precision + "," + Scale + ")";
            return Kind.ToString().ToUpperInvariant() + " REAL";
        }

        public override string ToString() => ToDeclaration();

        // ------------------------------------------------------------------
        // Values: SQLite storage <-> CLR values of this type
        // ------------------------------------------------------------------

        /// <summary>Turns a value read from SQLite (long, double, string, byte[] or null) into the CLR value of this type.</summary>
        public object FromStorage(object v)
        {
            if (v == null || v is DBNull) return null;
            try
            {
                switch (Kind)
                {
                    case TKind.Int: return checked((int)ToLong(v));
                    case TKind.BigInt: return ToLong(v);
                    case TKind.SmallInt: return checked((short)ToLong(v));
                    case TKind.TinyInt: return checked((byte)ToLong(v));
                    case TKind.Bit: return ToBool(v);
                    case TKind.Money:
                    case TKind.SmallMoney: return Math.Round(ToDecimal(v), 4, MidpointRounding.AwayFromZero);
                    case TKind.Decimal: return Math.Round(ToDecimal(v), Math.Min((int)Scale, 28), MidpointRounding.AwayFromZero);
                    case TKind.Float: return ToDouble(v);
                    case TKind.Real: return (float)ToDouble(v);
                    case TKind.DateTime:
                    case TKind.SmallDateTime:
                    case TKind.DateTime2:
                    case TKind.Date: return ToDateTime(v);
                    case TKind.Time: return ToDateTime(v).TimeOfDay;
                    case TKind.DateTimeOffset: return new DateTimeOffset(ToDateTime(v), TimeSpan.Zero);
                    case TKind.UniqueIdentifier:
                        if (v is byte[] gb && gb.Length == 16) return new Guid(gb);
                        return Guid.Parse(ToText(v));
                    case TKind.Binary:
                    case TKind.VarBinary:
                    case TKind.Image:
                        if (v is byte[] b) return b;
                        return Encoding.UTF8.GetBytes(ToText(v));
                    default:
                        return ToText(v);
                }
            }
            catch (TSqlException) { throw; }
            catch (Exception)
            {
                throw new TSqlException(245, "Conversion failed when converting the value '" + ToText(v) + "' to data type " + Kind.ToString().ToLowerInvariant() + ".");
            }
        }

        public static long ToLong(object v)
        {
            switch (v)
            {
                case long l: return l;
                case int i: return i;
                case double d: return (long)Math.Truncate(d);
                case decimal m: return (long)Math.Truncate(m);
                case bool b: return b ? 1 : 0;
                case string s:
                    s = s.Trim();
                    if (long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out long r)) return r;
                    return (long)Math.Truncate(decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture));
                default: return Convert.ToInt64(v, CultureInfo.InvariantCulture);
            }
        }

        public static bool ToBool(object v)
        {
            switch (v)
            {
                case long l: return l != 0;
                case double d: return d != 0;
                case string s:
                    s = s.Trim();
                    if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                    if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
                    return ToDecimal(s) != 0;
                default: return Convert.ToBoolean(v, CultureInfo.InvariantCulture);
            }
        }

        public static decimal ToDecimal(object v)
        {
            switch (v)
            {
                case long l: return l;
                case int i: return i;
                case decimal m: return m;
                case double d:
                    // The shortest text that reads back as the same double, then decimal: 0.1 stays 0.1.
                    return decimal.Parse(d.ToString("R", CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture);
                case string s: return decimal.Parse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
                case bool b: return b ? 1 : 0;
                default: return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
            }
        }

        public static double ToDouble(object v)
        {
            switch (v)
            {
                case long l: return l;
                case double d: return d;
                case string s: return double.Parse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
                default: return Convert.ToDouble(v, CultureInfo.InvariantCulture);
            }
        }

        private static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss",
            "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm:ss.FFFFFFF",
            "yyyy-MM-ddTHH:mm:ss.FFFFFFFK", "yyyy-MM-dd HH:mm:ss.FFFFFFF zzz", "HH:mm:ss.FFFFFFF", "HH:mm:ss", "HH:mm",
        };

        public static DateTime ToDateTime(object v)
        {
            switch (v)
            {
                case DateTime dt: return dt;
                case string s:
                    s = s.Trim();
                    if (System.DateTime.TryParseExact(s, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out DateTime r))
                        return r;
                    return System.DateTime.Parse(s, CultureInfo.InvariantCulture);
                case long l: return new DateTime(1900, 1, 1).AddDays(l);
                case double d: return new DateTime(1900, 1, 1).AddDays(d);
                default: throw new FormatException();
            }
        }

        /// <summary>Text as SQL Server would show the stored value (numbers in invariant form).</summary>
        public static string ToText(object v)
        {
            switch (v)
            {
                case null: return null;
                case string s: return s;
                case long l: return l.ToString(CultureInfo.InvariantCulture);
                case double d: return FormatDouble(d);
                case decimal m: return m.ToString(CultureInfo.InvariantCulture);
                case byte[] b: return Encoding.UTF8.GetString(b);
                case bool b: return b ? "1" : "0";
                case DateTime dt: return FormatDateTime(dt);
                case Guid g: return g.ToString("D").ToUpperInvariant();
                default: return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
        }

        public static string FormatDouble(double d)
        {
            if (d == Math.Floor(d) && Math.Abs(d) < 1e15) return ((long)d).ToString(CultureInfo.InvariantCulture);
            return d.ToString("0.###############", CultureInfo.InvariantCulture);
        }

        // ------------------------------------------------------------------
        // Values: CLR values of parameters -> SQLite storage
        // ------------------------------------------------------------------

        /// <summary>The text form in which dates are stored: ISO, sortable, with milliseconds.</summary>
        public static string FormatDateTime(DateTime dt)
        {
            if (dt.Ticks % TimeSpan.TicksPerMillisecond != 0)
                return dt.ToString("yyyy-MM-dd HH:mm:ss.fffffff", CultureInfo.InvariantCulture);
            return dt.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        /// <summary>Rounds a date to what the datetime type keeps (1/300 s) and returns it.</summary>
        public static DateTime RoundToDateTime(DateTime dt)
        {
            long ticks300 = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond, MidpointRounding.AwayFromZero);
            return FromDateTimeParts(dt.Date, ticks300);
        }

        public static DateTime FromDateTimeParts(DateTime day, long ticks300)
        {
            // Milliseconds as SQL Server shows them (.000, .003, .007), which read back to the same ticks.
            long ms = (long)Math.Round(ticks300 * 10.0 / 3.0, MidpointRounding.AwayFromZero);
            return day.AddMilliseconds(ms);
        }

        /// <summary>A parameter's CLR value as it is stored in SQLite.</summary>
        public object ToStorage(object v)
        {
            if (v == null || v is DBNull) return null;
            switch (Kind)
            {
                case TKind.Bit: return ToBool(v) ? 1L : 0L;
                case TKind.Int:
                case TKind.BigInt:
                case TKind.SmallInt:
                case TKind.TinyInt: return ToLong(v);
                case TKind.Money:
                case TKind.SmallMoney:
                case TKind.Decimal:
                    // Always a double, so that arithmetic with it is not integer arithmetic.
                    return double.Parse(ToDecimal(v).ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                case TKind.Float:
                case TKind.Real: return ToDouble(v);
                case TKind.DateTime: return FormatDateTime(RoundToDateTime(ToDateTime(v)));
                case TKind.SmallDateTime:
                    {
                        var dt = ToDateTime(v);
                        return FormatDateTime(new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, 0).AddMinutes(dt.Second >= 30 ? 1 : 0));
                    }
                case TKind.Date: return ToDateTime(v).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                case TKind.DateTime2: return FormatDateTime(ToDateTime(v));
                case TKind.Time:
                    if (v is TimeSpan ts) return ts.ToString("hh\\:mm\\:ss\\.FFFFFFF", CultureInfo.InvariantCulture).TrimEnd('.');
                    return ToText(v);
                case TKind.DateTimeOffset:
                    if (v is DateTimeOffset dto) return dto.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF zzz", CultureInfo.InvariantCulture);
                    return ToText(v);
                case TKind.UniqueIdentifier:
                    if (v is Guid g) return g.ToString("D").ToUpperInvariant();
                    return ToText(v);
                case TKind.Binary:
                case TKind.VarBinary:
                case TKind.Image:
                    return v as byte[] ?? Encoding.UTF8.GetBytes(ToText(v));
                default:
                    if (v is DateTime d2) return FormatDateTime(d2);
                    return ToText(v);
            }
        }

        /// <summary>The type SQL Server would give a literal or computed value, used when a column has no declared type.</summary>
        public static SqlType InferFromValues(IEnumerable<object> values)
        {
            bool any = false, allInt = true, anyReal = false, anyText = false, anyBlob = false;
            long min = 0, max = 0;
            int maxLen = 1, maxScale = 0;
            foreach (var v in values)
            {
                if (v == null || v is DBNull) continue;
                any = true;
                switch (v)
                {
                    case long l:
                        min = Math.Min(min, l);
                        max = Math.Max(max, l);
                        break;
                    case double d:
                        allInt = false;
                        anyReal = true;
                        decimal m;
                        try { m = ToDecimal(d); } catch { m = 0; }
                        int sc = (decimal.GetBits(m)[3] >> 16) & 0xFF;
                        maxScale = Math.Max(maxScale, Math.Min(sc, 10));
                        break;
                    case string s:
                        allInt = false;
                        anyText = true;
                        maxLen = Math.Max(maxLen, s.Length);
                        break;
                    case byte[] b:
                        allInt = false;
                        anyBlob = true;
                        maxLen = Math.Max(maxLen, b.Length);
                        break;
                }
            }
            if (!any) return new SqlType(TKind.Int);
            if (anyText) return new SqlType(TKind.NVarChar, maxLen > 4000 ? -1 : maxLen);
            if (anyBlob) return new SqlType(TKind.VarBinary, maxLen > 8000 ? -1 : maxLen);
            if (anyReal) return new SqlType(TKind.Decimal, 0, 38, (byte)maxScale);
            if (allInt && min >= int.MinValue && max <= int.MaxValue) return new SqlType(TKind.Int);
            return new SqlType(TKind.BigInt);
        }
    }
}
