// A plain stand-in for Microsoft SQL Server (development and tests only): the T-SQL data types
// that the stand-in keeps for columns and reports in its result sets, and the conversions between
// SQLite's stored values and those types.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace SqlServerStandIn.Sql
{
    public enum TKind
    {
        Int, Bit, Money, Float, DateTime, VarChar, NVarChar, Xml,
    }

    public sealed class SqlType
    {
        public TKind Kind;
        /// <summary>Characters for text types; -1 means MAX.</summary>
        public int Length;

        public SqlType(TKind kind, int length = 0)
        {
            Kind = kind;
            Length = length;
        }

        public bool IsCharacter => Kind == TKind.VarChar || Kind == TKind.NVarChar;

        private static readonly Dictionary<string, TKind> Names = new Dictionary<string, TKind>(StringComparer.OrdinalIgnoreCase)
        {
            ["int"] = TKind.Int, ["bit"] = TKind.Bit, ["money"] = TKind.Money, ["float"] = TKind.Float,
            ["datetime"] = TKind.DateTime, ["varchar"] = TKind.VarChar, ["xml"] = TKind.Xml,
        };

        /// <summary>Parses a T-SQL type such as "varchar(100)", "[money]" or "varchar(max)".</summary>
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
            // "MONEY REAL": the stand-in's SQLite declaration of money.
            if (p < end && toks[p].IsWord("REAL")) p++;
            if (!Names.TryGetValue(name, out TKind kind))
            {
                // SQLite's own name of an identity column.
                if (name.Equals("INTEGER", StringComparison.OrdinalIgnoreCase)) kind = TKind.Int;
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
            if (kind == TKind.VarChar)
            {
                if (args.Count > 0)
                {
                    t.Length = args[0].Equals("max", StringComparison.OrdinalIgnoreCase) ? -1 : (int)Math.Min(int.MaxValue, long.Parse(args[0], CultureInfo.InvariantCulture));
                    if (t.Length > 8000) t.Length = -1;
                }
                else t.Length = 1;
            }
            else if (kind == TKind.Xml) t.Length = -1;
            return t;
        }

        /// <summary>The declaration used in SQLite's schema; SQLite keeps it as the column's declared type.</summary>
        public string ToDeclaration()
        {
            string n = Kind.ToString().ToUpperInvariant();
            // SQLite takes only numbers in a type; MAX is written as 2147483647 and read back as MAX.
            if (IsCharacter) return n + "(" + (Length < 0 ? "2147483647" : Length.ToString(CultureInfo.InvariantCulture)) + ")";
            return n;
        }

        /// <summary>
        /// The declared type of a column in SQLite's schema: the T-SQL declaration, with " REAL" after
        /// money so that SQLite keeps it as floating point values: with its NUMERIC affinity 10.00
        /// would become the integer 10, and 10 / 100 would be 0.
        /// </summary>
        public string ToSqliteDeclaration() => Kind == TKind.Money ? "MONEY REAL" : ToDeclaration();

        public override string ToString() => ToDeclaration();

        // ------------------------------------------------------------------
        // Values: SQLite storage <-> CLR values of this type
        // ------------------------------------------------------------------

        /// <summary>Turns a value read from SQLite (long, double, string or null) into the CLR value of this type.</summary>
        public object FromStorage(object v)
        {
            if (v == null || v is DBNull) return null;
            try
            {
                switch (Kind)
                {
                    case TKind.Int: return checked((int)ToLong(v));
                    case TKind.Bit: return ToBool(v);
                    case TKind.Money: return Math.Round(ToDecimal(v), 4, MidpointRounding.AwayFromZero);
                    case TKind.DateTime: return ToDateTime(v);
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

        public static long ToLong(object v) => v is long l ? l : Convert.ToInt64(v, CultureInfo.InvariantCulture);

        public static bool ToBool(object v) => v is long l ? l != 0 : Convert.ToBoolean(v, CultureInfo.InvariantCulture);

        public static decimal ToDecimal(object v)
        {
            switch (v)
            {
                case long l: return l;
                case decimal m: return m;
                case double d:
                    // The shortest text that reads back as the same double, then decimal: 0.1 stays 0.1.
                    return decimal.Parse(d.ToString("R", CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture);
                default: return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>A parameter's DateTime, or a date stored by FormatDateTime.</summary>
        public static DateTime ToDateTime(object v) =>
            v is DateTime dt ? dt : System.DateTime.ParseExact(((string)v).Trim(), "yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);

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
                case bool b: return b ? "1" : "0";
                case DateTime dt: return FormatDateTime(dt);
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
                case TKind.Int: return ToLong(v);
                case TKind.Money:
                    // Always a double, so that arithmetic with it is not integer arithmetic.
                    return double.Parse(ToDecimal(v).ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                case TKind.DateTime: return FormatDateTime(RoundToDateTime(ToDateTime(v)));
                default: return ToText(v);
            }
        }

        /// <summary>The type of a computed value that has no declared type: nvarchar for text, else int.</summary>
        public static SqlType InferFromValues(IEnumerable<object> values)
        {
            bool anyText = false;
            int maxLen = 1;
            foreach (var v in values)
            {
                if (v is string s)
                {
                    anyText = true;
                    maxLen = Math.Max(maxLen, s.Length);
                }
            }
            if (anyText) return new SqlType(TKind.NVarChar, maxLen > 4000 ? -1 : maxLen);
            return new SqlType(TKind.Int);
        }
    }
}
