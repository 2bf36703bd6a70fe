// A plain stand-in for Microsoft SQL Server (development and tests only): rewrites the T-SQL that
// the project sends into SQLite's dialect (names, TOP, CONVERT/CAST, T-SQL functions, system views,
// CREATE TABLE / VIEW / INDEX) and works out the declared types of select lists.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn.Sql
{
    public interface IRewriteContext
    {
        long LastRowCount { get; }
        string DatabaseName { get; }
        string LoginName { get; }
        int Spid { get; }
        int TranCount { get; }
        string ServerName { get; }
        /// <summary>The type of a parameter of the running statement (lower-case name with '@'), or null.</summary>
        SqlType ParamType(string name);
        /// <summary>Whether columns of this name are character columns (true), other columns (false), or unknown (null).</summary>
        bool? ColumnIsText(string name);
    }

    public sealed class ColumnDef
    {
        public string Name;
        public SqlType Type;   // null when unknown (computed)
        public bool NotNull;
        public bool Identity;
    }

    public sealed class CreateTableResult
    {
        public string Name;
        public string Sql;
        public List<ColumnDef> Columns = new List<ColumnDef>();
        /// <summary>SQLite's definition of each column, in the order of Columns.</summary>
        public List<string> ColumnSql = new List<string>();
        public long? IdentitySeed;
    }

    public sealed class Translator
    {
        private readonly IRewriteContext ctx;

        public Translator(IRewriteContext ctx) { this.ctx = ctx; }

        private static readonly HashSet<string> TableHints = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "NOLOCK", "READUNCOMMITTED", "READCOMMITTED", "REPEATABLEREAD", "SERIALIZABLE", "ROWLOCK", "PAGLOCK",
            "TABLOCK", "TABLOCKX", "UPDLOCK", "XLOCK", "HOLDLOCK", "READPAST", "NOWAIT", "INDEX", "FORCESEEK", "NOEXPAND",
        };

        public const string LocalNow = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";
        public const string UtcNow = "strftime('%Y-%m-%d %H:%M:%f','now')";

        public static string QuoteIdent(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
        public static string QuoteString(string s) => s == null ? "NULL" : "'" + s.Replace("'", "''") + "'";

        /// <summary>Index of the parenthesis that closes the one at open.</summary>
        public static int Match(List<Token> t, int open, int end)
        {
            int depth = 0;
            for (int i = open; i < end; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")")) { depth--; if (depth == 0) return i; }
            }
            throw new TSqlException(102, "Incorrect syntax near '" + t[open].Text + "': ')' expected.");
        }

        /// <summary>Splits start..end at the commas outside parentheses.</summary>
        public static List<(int, int)> SplitTopLevel(List<Token> t, int start, int end)
        {
            var r = new List<(int, int)>();
            int depth = 0, s = start;
            for (int i = start; i < end; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")")) depth--;
                else if (depth == 0 && t[i].IsOp(","))
                {
                    r.Add((s, i));
                    s = i + 1;
                }
            }
            if (end > s) r.Add((s, end));
            return r;
        }

        private sealed class Out
        {
            private readonly StringBuilder sb = new StringBuilder();
            public void Add(string s)
            {
                if (sb.Length > 0) sb.Append(' ');
                sb.Append(s);
            }
            public override string ToString() => sb.ToString();
        }

        // ------------------------------------------------------------------
        // Expressions and whole DML / SELECT statements
        // ------------------------------------------------------------------

        public string Expr(List<Token> t, int start, int end)
        {
            var o = new Out();
            int depth = 0;
            var limits = new List<(int depth, string expr)>();
            for (int i = start; i < end; i++)
            {
                var tk = t[i];
                switch (tk.Kind)
                {
                    case TokKind.Op:
                        if (tk.Text == "(")
                        {
                            // Old-style table hint: FROM t (NOLOCK)
                            if (i + 2 < end && t[i + 1].Kind == TokKind.Word && TableHints.Contains(t[i + 1].Value) && t[i + 2].IsOp(")") &&
                                i > start && t[i - 1].IsName)
                            {
                                i += 2;
                                continue;
                            }
                            depth++;
                            o.Add("(");
                        }
                        else if (tk.Text == ")")
                        {
                            for (int k = limits.Count - 1; k >= 0; k--)
                                if (limits[k].depth == depth) { o.Add("LIMIT " + limits[k].expr); limits.RemoveAt(k); }
                            depth--;
                            o.Add(")");
                        }
                        else if (tk.Text == "+" && (IsTextOperandBefore(t, start, i - 1) || IsTextOperandAfter(t, i + 1, end))) o.Add("||");
                        else if (tk.Text == "!<") o.Add(">=");
                        else if (tk.Text == "!>") o.Add("<=");
                        else if (tk.Text == ";") { }
                        else o.Add(tk.Text);
                        break;
                    case TokKind.String:
                    case TokKind.NString:
                        o.Add(QuoteString(tk.Value));
                        break;
                    case TokKind.Number:
                        o.Add(tk.Text);
                        break;
                    case TokKind.Hex:
                        o.Add("X'" + (tk.Value.Length % 2 == 1 ? "0" : "") + tk.Value + "'");
                        break;
                    case TokKind.Param:
                        o.Add(tk.Text.ToLowerInvariant());
                        break;
                    case TokKind.SysVar:
                        o.Add(SysVar(tk.Value));
                        break;
                    case TokKind.Quoted:
                    case TokKind.Word:
                        i = Name(t, i, end, o, ref depth, limits);
                        break;
                }
            }
            for (int k = limits.Count - 1; k >= 0; k--) o.Add("LIMIT " + limits[k].expr);
            return o.ToString();
        }

        // ------------------------------------------------------------------
        // "+" between strings: T-SQL concatenates, SQLite would add numbers. Decided from the operand
        // next to the "+": a string literal, a text parameter, a text function, a CONVERT/CAST to a
        // character type, or a column whose name belongs to character columns only.
        // ------------------------------------------------------------------

        private static readonly HashSet<string> TextFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "LEFT", "RIGHT", "SUBSTRING", "REPLACE", "UPPER", "LOWER", "LTRIM", "RTRIM", "TRIM", "CONCAT", "REPLICATE",
            "SPACE", "REVERSE", "STR", "CHAR", "NCHAR", "DB_NAME", "USER_NAME", "SUSER_SNAME", "QUOTENAME", "STUFF", "FORMAT",
        };

        private bool IsTextToken(Token x)
        {
            if (x.Kind == TokKind.String || x.Kind == TokKind.NString) return true;
            if (x.Kind == TokKind.Param) return ctx.ParamType(x.Text.ToLowerInvariant())?.IsCharacter == true;
            if (x.IsName) return ctx.ColumnIsText(x.Value) == true;
            return false;
        }

        private bool IsTextCall(List<Token> t, int name, int open, int close)
        {
            if (name < 0 || t[name].Kind != TokKind.Word) return false;
            string w = t[name].Value;
            if (TextFunctions.Contains(w)) return true;
            try
            {
                if (w.Equals("CONVERT", StringComparison.OrdinalIgnoreCase) || w.Equals("TRY_CONVERT", StringComparison.OrdinalIgnoreCase))
                {
                    var args = SplitTopLevel(t, open + 1, close);
                    return args.Count > 0 && ParseTargetType(t, args[0].Item1, args[0].Item2).IsCharacter;
                }
                if (w.Equals("CAST", StringComparison.OrdinalIgnoreCase) || w.Equals("TRY_CAST", StringComparison.OrdinalIgnoreCase))
                {
                    int asAt = -1, d = 0;
                    for (int q = open + 1; q < close; q++)
                    {
                        if (t[q].IsOp("(")) d++;
                        else if (t[q].IsOp(")")) d--;
                        else if (d == 0 && t[q].IsWord("AS")) asAt = q;
                    }
                    return asAt > 0 && ParseTargetType(t, asAt + 1, close).IsCharacter;
                }
            }
            catch (TSqlException) { }
            return false;
        }

        private bool IsTextOperandBefore(List<Token> t, int start, int j)
        {
            if (j < start) return false;
            if (t[j].IsOp(")"))
            {
                int d = 0;
                for (int k = j; k >= start; k--)
                {
                    if (t[k].IsOp(")")) d++;
                    else if (t[k].IsOp("(") && --d == 0) return IsTextCall(t, k - 1, k, j);
                }
                return false;
            }
            return IsTextToken(t[j]);
        }

        private bool IsTextOperandAfter(List<Token> t, int j, int end)
        {
            if (j >= end) return false;
            if (t[j].Kind == TokKind.Word && j + 1 < end && t[j + 1].IsOp("("))
            {
                try { return IsTextCall(t, j, j + 1, Match(t, j + 1, end)); }
                catch (TSqlException) { return false; }
            }
            // a qualified column: alias.column
            if (t[j].IsName && j + 2 < end && t[j + 1].IsOp(".") && t[j + 2].IsName) return IsTextToken(t[j + 2]);
            return IsTextToken(t[j]);
        }

        private string SysVar(string name)
        {
            switch (name.ToUpperInvariant())
            {
                case "@@IDENTITY": return "last_insert_rowid()";
                case "@@ROWCOUNT": return ctx.LastRowCount.ToString(CultureInfo.InvariantCulture);
                case "@@VERSION": return QuoteString(Tds.ServerInfo.VersionText);
                case "@@TRANCOUNT": return ctx.TranCount.ToString(CultureInfo.InvariantCulture);
                case "@@SPID": return ctx.Spid.ToString(CultureInfo.InvariantCulture);
                case "@@SERVERNAME": return QuoteString(ctx.ServerName);
                case "@@SERVICENAME": return "'MSSQLSERVER'";
                case "@@ERROR": return "0";
                case "@@LANGUAGE": return "'us_english'";
                case "@@LANGID": return "0";
                case "@@MAX_PRECISION": return "38";
                case "@@OPTIONS": return "5176";
                case "@@TEXTSIZE": return "2147483647";
                case "@@DATEFIRST": return "7";
                case "@@NESTLEVEL": return "0";
                case "@@MICROSOFTVERSION": return "184556377";
                default: throw new TSqlException(137, "Must declare the scalar variable \"" + name + "\".", 15, 2);
            }
        }

        /// <summary>Rewrites the name or keyword at i; returns the index of the last token it used.</summary>
        private int Name(List<Token> t, int i, int end, Out o, ref int depth, List<(int, string)> limits)
        {
            var tk = t[i];
            bool next(int k, string op) => i + k < end && t[i + k].IsOp(op);
            bool nameAt(int k) => i + k < end && t[i + k].IsName;

            // db.dbo.object and db..object lose the database and schema; dbo.object loses the schema.
            if (next(1, ".") && nameAt(2) && t[i + 2].Value.Equals("dbo", StringComparison.OrdinalIgnoreCase) && next(3, ".")) return i + 3;
            if (next(1, ".") && next(2, ".")) return i + 2;
            if (tk.Value.Equals("dbo", StringComparison.OrdinalIgnoreCase) && next(1, ".") && nameAt(2)) return i + 1;
            if ((tk.Value.Equals("sys", StringComparison.OrdinalIgnoreCase) || tk.Value.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase))
                && next(1, ".") && nameAt(2))
            {
                string sub = SystemView(tk.Value, t[i + 2].Value);
                if (sub != null)
                {
                    o.Add(sub);
                    return i + 2;
                }
            }
            if (tk.Kind == TokKind.Quoted)
            {
                o.Add(QuoteIdent(tk.Value));
                return i;
            }
            // Only after a '.', a word is a column name and not a function or keyword.
            if (i > 0 && t[i - 1].IsOp("."))
            {
                o.Add(tk.Value);
                return i;
            }

            string w = tk.Value.ToUpperInvariant();
            if (w == "TOP")
            {
                if (i > 0 && t[i - 1].IsWordAny("SELECT", "DISTINCT", "ALL"))
                {
                    string lim;
                    int last;
                    if (next(1, "("))
                    {
                        last = Match(t, i + 1, end);
                        lim = "(" + Expr(t, i + 2, last) + ")";
                    }
                    else if (i + 1 < end)
                    {
                        last = i + 1;
                        lim = t[i + 1].Kind == TokKind.Param ? t[i + 1].Text.ToLowerInvariant() : t[i + 1].Text;
                    }
                    else throw new TSqlException(102, "Incorrect syntax near 'TOP'.");
                    if (last + 1 < end && t[last + 1].IsWord("PERCENT"))
                        throw new TSqlException(40000, "TOP ... PERCENT is not supported by this SQL Server stand-in.");
                    if (last + 2 < end && t[last + 1].IsWord("WITH") && t[last + 2].IsWord("TIES")) last += 2;
                    limits.Add((depth, lim));
                    return last;
                }
            }
            if (next(1, "("))
            {
                int close;
                switch (w)
                {
                    case "CONVERT":
                    case "TRY_CONVERT":
                        {
                            close = Match(t, i + 1, end);
                            var args = SplitTopLevel(t, i + 2, close);
                            if (args.Count < 2) throw new TSqlException(102, "Incorrect syntax near 'CONVERT'.");
                            var type = ParseTargetType(t, args[0].Item1, args[0].Item2);
                            o.Add(Cast(type, Expr(t, args[1].Item1, args[1].Item2)));
                            return close;
                        }
                    case "CAST":
                    case "TRY_CAST":
                        {
                            close = Match(t, i + 1, end);
                            int asAt = -1, d = 0;
                            for (int k = i + 2; k < close; k++)
                            {
                                if (t[k].IsOp("(")) d++;
                                else if (t[k].IsOp(")")) d--;
                                else if (d == 0 && t[k].IsWord("AS")) asAt = k;
                            }
                            if (asAt < 0) throw new TSqlException(102, "Incorrect syntax near 'CAST'.");
                            var type = ParseTargetType(t, asAt + 1, close);
                            o.Add(Cast(type, Expr(t, i + 2, asAt)));
                            return close;
                        }
                    case "ISNULL": o.Add("ifnull"); return i;
                    case "SUBSTRING": o.Add("substr"); return i;
                    case "LEFT": o.Add("__left"); return i;
                    case "RIGHT": o.Add("__right"); return i;
                    case "COUNT_BIG": o.Add("count"); return i;
                    case "CEILING": o.Add("ceil"); return i;
                    case "GETDATE":
                    case "SYSDATETIME":
                    case "SYSDATETIMEOFFSET":
                        o.Add(LocalNow);
                        return Match(t, i + 1, end);
                    case "GETUTCDATE":
                    case "SYSUTCDATETIME":
                        o.Add(UtcNow);
                        return Match(t, i + 1, end);
                    case "SCOPE_IDENTITY":
                    case "IDENT_CURRENT":
                        o.Add("last_insert_rowid()");
                        return Match(t, i + 1, end);
                    case "DB_NAME":
                        o.Add(QuoteString(ctx.DatabaseName));
                        return Match(t, i + 1, end);
                    case "USER_NAME":
                    case "SUSER_NAME":
                    case "SUSER_SNAME":
                    case "ORIGINAL_LOGIN":
                        o.Add(QuoteString(ctx.LoginName));
                        return Match(t, i + 1, end);
                    case "SCHEMA_NAME":
                        o.Add("'dbo'");
                        return Match(t, i + 1, end);
                    case "OBJECT_ID":
                        {
                            close = Match(t, i + 1, end);
                            var args = SplitTopLevel(t, i + 2, close);
                            if (args.Count == 0) throw new TSqlException(174, "The object_id function requires 1 argument(s).");
                            string typeFilter = "'table','view'";
                            if (args.Count > 1 && args[1].Item2 - args[1].Item1 == 1 && (t[args[1].Item1].Kind == TokKind.String || t[args[1].Item1].Kind == TokKind.NString))
                            {
                                string ty = t[args[1].Item1].Value.Trim().ToUpperInvariant();
                                typeFilter = ty == "U" ? "'table'" : ty == "V" ? "'view'" : "'table','view','index'";
                            }
                            o.Add("(SELECT lower(name) FROM sqlite_master WHERE type IN (" + typeFilter + ") AND lower(name) = __objname(" +
                                  Expr(t, args[0].Item1, args[0].Item2) + "))");
                            return close;
                        }
                    case "DATEADD":
                    case "DATEDIFF":
                    case "DATEPART":
                    case "DATENAME":
                        if (nameAt(2) && next(3, ","))
                        {
                            o.Add(w);
                            o.Add("(");
                            o.Add(QuoteString(t[i + 2].Value.ToLowerInvariant()));
                            o.Add(",");
                            depth++;
                            return i + 3;
                        }
                        o.Add(w);
                        return i;
                }
                o.Add(tk.Value);
                return i;
            }
            switch (w)
            {
                case "CURRENT_TIMESTAMP":
                    o.Add(LocalNow);
                    return i;
                case "CURRENT_USER":
                case "SYSTEM_USER":
                case "SESSION_USER":
                    o.Add(QuoteString(ctx.LoginName));
                    return i;
                case "COLLATE":
                    return i + 1;
                case "WITH":
                    if (next(1, "(") && i + 2 < end && t[i + 2].Kind == TokKind.Word && TableHints.Contains(t[i + 2].Value))
                        return Match(t, i + 1, end);
                    break;
                case "OUTPUT":
                    throw new TSqlException(40000, "The OUTPUT clause is not supported by this SQL Server stand-in.");
            }
            o.Add(tk.Value);
            return i;
        }

        private static SqlType ParseTargetType(List<Token> t, int start, int end)
        {
            int p = start;
            var type = SqlType.Parse(t, ref p, end);
            if (type == null)
                throw new TSqlException(243, "Type " + (start < end ? t[start].Value : "") + " is not a defined system type.");
            bool sized = p - start > 1 && t[start + 1].IsOp("(");
            if (!sized && (type.Kind == TKind.VarChar || type.Kind == TKind.NVarChar || type.Kind == TKind.Char ||
                           type.Kind == TKind.NChar || type.Kind == TKind.VarBinary || type.Kind == TKind.Binary))
                type.Length = 30;
            return type;
        }

        /// <summary>SQLite for CONVERT(type, e) / CAST(e AS type).</summary>
        public static string Cast(SqlType type, string e)
        {
            switch (type.Kind)
            {
                case TKind.Int:
                case TKind.BigInt:
                case TKind.SmallInt:
                case TKind.TinyInt: return "CAST((" + e + ") AS INTEGER)";
                case TKind.Bit: return "__tsql_bit(" + e + ")";
                case TKind.Money:
                case TKind.SmallMoney: return "round(CAST((" + e + ") AS REAL), 4)";
                case TKind.Decimal: return "round(CAST((" + e + ") AS REAL), " + type.Scale + ")";
                case TKind.Float:
                case TKind.Real: return "CAST((" + e + ") AS REAL)";
                case TKind.DateTime:
                case TKind.SmallDateTime: return "__tsql_datetime(" + e + ", 'datetime')";
                case TKind.DateTime2:
                case TKind.DateTimeOffset: return "__tsql_datetime(" + e + ", 'datetime2')";
                case TKind.Date: return "__tsql_datetime(" + e + ", 'date')";
                case TKind.Time: return "__tsql_datetime(" + e + ", 'time')";
                case TKind.Binary:
                case TKind.VarBinary:
                case TKind.Image: return "CAST((" + e + ") AS BLOB)";
                default: return "__tsql_str(" + e + ", " + (type.Length > 0 ? type.Length : -1) + ")";
            }
        }

        private static string UserObjectsOf(string alias) =>
            alias + "name NOT LIKE 'sqlite!_%' ESCAPE '!' AND " + alias + "name <> 'tds_standin_columns'";
        private static readonly string UserObjects = UserObjectsOf("");
        private const string CI = " COLLATE " + Functions.Collation;

        private string SystemView(string schema, string name)
        {
            string s = schema.ToLowerInvariant(), n = name.ToLowerInvariant();
            string typeCase = "CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' ELSE 'X' END";
            string objects = "(SELECT lower(name) AS object_id, name" + CI + " AS name, 1 AS schema_id, " + typeCase + " AS type, " +
                             "CASE type WHEN 'table' THEN 'USER_TABLE' ELSE 'VIEW' END AS type_desc, 0 AS is_ms_shipped, " +
                             "0 AS parent_object_id FROM sqlite_master WHERE type IN ('table','view') AND " + UserObjects;
            if (s == "sys")
            {
                switch (n)
                {
                    case "objects":
                    case "all_objects": return objects + ")";
                    case "tables": return objects + " AND type = 'table')";
                    case "views": return objects + " AND type = 'view')";
                    case "schemas": return "(SELECT 'dbo' AS name, 1 AS schema_id)";
                    case "indexes":
                        return "(SELECT substr(name, instr(name, '.') + 1)" + CI + " AS name, lower(tbl_name) AS object_id, 2 AS type, " +
                               "'NONCLUSTERED' AS type_desc FROM sqlite_master WHERE type = 'index' AND name NOT LIKE 'sqlite!_%' ESCAPE '!')";
                    case "columns":
                        return "(SELECT lower(m.name) AS object_id, p.name" + CI + " AS name, p.cid + 1 AS column_id, " +
                               "CASE p.\"notnull\" WHEN 1 THEN 0 ELSE 1 END AS is_nullable FROM sqlite_master m JOIN pragma_table_info(m.name) p " +
                               "WHERE m.type IN ('table','view') AND " + UserObjectsOf("m.") + ")";
                }
            }
            else
            {
                string cat = QuoteString(ctx.DatabaseName);
                switch (n)
                {
                    case "tables":
                        return "(SELECT " + cat + " AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name" + CI + " AS TABLE_NAME, " +
                               "CASE type WHEN 'table' THEN 'BASE TABLE' ELSE 'VIEW' END AS TABLE_TYPE FROM sqlite_master " +
                               "WHERE type IN ('table','view') AND " + UserObjects + ")";
                    case "views":
                        return "(SELECT " + cat + " AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name" + CI + " AS TABLE_NAME FROM sqlite_master " +
                               "WHERE type = 'view' AND " + UserObjects + ")";
                    case "columns":
                        return "(SELECT " + cat + " AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name" + CI + " AS TABLE_NAME, p.name" + CI + " AS COLUMN_NAME, " +
                               "p.cid + 1 AS ORDINAL_POSITION, CASE p.\"notnull\" WHEN 1 THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, " +
                               "lower(trim(replace(CASE WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE p.type END, ' REAL', '')))" + CI + " AS DATA_TYPE " +
                               "FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table','view') AND " + UserObjectsOf("m.") + ")";
                }
            }
            return null;
        }

        // ------------------------------------------------------------------
        // DDL
        // ------------------------------------------------------------------

        /// <summary>The object name that starts at pos (dropping database and schema); pos moves past it.</summary>
        public static string ObjectName(List<Token> t, ref int pos, int end)
        {
            var parts = new List<string>();
            while (pos < end)
            {
                if (t[pos].IsName) { parts.Add(t[pos].Value); pos++; }
                else if (t[pos].IsOp(".")) { if (parts.Count == 0 || t[pos - 1].IsOp(".")) parts.Add(""); pos++; continue; }
                else break;
                if (pos < end && t[pos].IsOp(".")) { pos++; continue; }
                break;
            }
            if (parts.Count == 0) throw new TSqlException(102, "Incorrect syntax near '" + (pos < end ? t[pos].Text : "") + "'.");
            return parts[parts.Count - 1];
        }

        public CreateTableResult CreateTable(List<Token> t, int start, int end)
        {
            // CREATE TABLE name ( elements ) [ON fg] [TEXTIMAGE_ON fg] [WITH (...)]
            int p = start + 2;
            var r = new CreateTableResult { Name = ObjectName(t, ref p, end) };
            if (r.Name.StartsWith("#")) throw new TSqlException(40000, "Temporary tables are not supported by this SQL Server stand-in.");
            if (p >= end || !t[p].IsOp("(")) throw new TSqlException(102, "Incorrect syntax near '" + r.Name + "'.");
            int close = Match(t, p, end);
            var elements = SplitTopLevel(t, p + 1, close);

            var defs = new List<string>();
            var constraints = new List<string>();
            string pkColumnOfConstraint = null;
            var colTokens = new Dictionary<string, (int, int)>(StringComparer.OrdinalIgnoreCase);

            // First pass: the table-level primary key, which decides where the identity goes.
            foreach (var (s, e) in elements)
            {
                int k = s;
                if (t[k].IsWord("CONSTRAINT")) k += 2;
                if (k < e && t[k].IsWord("PRIMARY"))
                {
                    var cols = IndexColumns(t, k, e);
                    if (cols.Count == 1) pkColumnOfConstraint = cols[0];
                }
            }

            foreach (var (s, e) in elements)
            {
                int k = s;
                bool isConstraint = t[k].IsWordAny("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX");
                if (isConstraint)
                {
                    if (t[k].IsWord("CONSTRAINT")) k += 2;
                    if (t[k].IsWord("PRIMARY"))
                    {
                        var cols = IndexColumns(t, k, e);
                        var identCol = r.Columns.Find(c => c.Identity);
                        if (identCol != null && cols.Count == 1 && cols[0].Equals(identCol.Name, StringComparison.OrdinalIgnoreCase)) continue;
                        constraints.Add((identCol != null ? "UNIQUE (" : "PRIMARY KEY (") + string.Join(", ", cols.Select(QuoteIdent)) + ")");
                    }
                    else if (t[k].IsWord("UNIQUE"))
                        constraints.Add("UNIQUE (" + string.Join(", ", IndexColumns(t, k, e).Select(QuoteIdent)) + ")");
                    else if (t[k].IsWord("CHECK"))
                    {
                        int o = k + 1;
                        while (o < e && !t[o].IsOp("(")) o++;
                        int c = Match(t, o, e);
                        constraints.Add("CHECK (" + Expr(t, o + 1, c) + ")");
                    }
                    else if (t[k].IsWord("FOREIGN"))
                    {
                        var cols = IndexColumns(t, k, e);
                        int refAt = k;
                        while (refAt < e && !t[refAt].IsWord("REFERENCES")) refAt++;
                        int q = refAt + 1;
                        string refTable = ObjectName(t, ref q, e);
                        var refCols = q < e && t[q].IsOp("(") ? IndexColumns(t, q - 1, e) : new List<string>();
                        constraints.Add("FOREIGN KEY (" + string.Join(", ", cols.Select(QuoteIdent)) + ") REFERENCES " + QuoteIdent(refTable) +
                                        (refCols.Count > 0 ? " (" + string.Join(", ", refCols.Select(QuoteIdent)) + ")" : ""));
                    }
                    continue;
                }
                var col = new ColumnDef { Name = t[k].Value };
                k++;
                var sb = new StringBuilder(QuoteIdent(col.Name));
                if (k < e && t[k].IsWord("AS"))
                {
                    // computed column
                    int exprEnd = e;
                    if (t[e - 1].IsWord("PERSISTED")) exprEnd = e - 1;
                    sb.Append(" AS (" + Expr(t, k + 1, exprEnd) + ")");
                    defs.Add(sb.ToString());
                    r.ColumnSql.Add(sb.ToString());
                    r.Columns.Add(col);
                    continue;
                }
                int tp = k;
                col.Type = SqlType.Parse(t, ref tp, e);
                if (col.Type == null) throw new TSqlException(2715, "Column, parameter, or variable #" + (r.Columns.Count + 1) + ": Cannot find data type " + (k < e ? t[k].Value : "") + ".");
                k = tp;
                bool notNull = false, inlinePk = false, unique = false;
                string def = null, check = null;
                while (k < e)
                {
                    var x = t[k];
                    if (x.IsWord("NOT") && k + 1 < e && t[k + 1].IsWord("NULL")) { notNull = true; k += 2; }
                    else if (x.IsWord("NULL")) k++;
                    else if (x.IsWord("IDENTITY"))
                    {
                        col.Identity = true;
                        k++;
                        if (k < e && t[k].IsOp("("))
                        {
                            int c = Match(t, k, e);
                            if (c > k + 1) r.IdentitySeed = long.Parse(t[k + 1].Text, CultureInfo.InvariantCulture);
                            k = c + 1;
                        }
                    }
                    else if (x.IsWord("COLLATE")) k += 2;
                    else if (x.IsWord("CONSTRAINT")) k += 2;
                    else if (x.IsWord("DEFAULT"))
                    {
                        k++;
                        int ds = k;
                        if (k < e && t[k].IsOp("(")) k = Match(t, k, e) + 1;
                        else
                        {
                            if (k < e && (t[k].IsOp("-") || t[k].IsOp("+"))) k++;
                            if (k < e && t[k].IsWord("NEXT")) throw new TSqlException(40000, "Sequences are not supported by this SQL Server stand-in.");
                            k++;
                            if (k < e && t[k].IsOp("(")) k = Match(t, k, e) + 1; // DEFAULT getdate()
                        }
                        def = "(" + Expr(t, ds, k) + ")";
                    }
                    else if (x.IsWord("PRIMARY")) { inlinePk = true; k += 2; }
                    else if (x.IsWord("UNIQUE")) { unique = true; k++; }
                    else if (x.IsWordAny("CLUSTERED", "NONCLUSTERED", "ROWGUIDCOL", "SPARSE", "FILESTREAM", "ASC", "DESC")) k++;
                    else if (x.IsWord("CHECK"))
                    {
                        k++;
                        if (k < e && t[k].IsWord("NOT")) k += 2; // NOT FOR REPLICATION
                        int c = Match(t, k, e);
                        check = "CHECK (" + Expr(t, k + 1, c) + ")";
                        k = c + 1;
                    }
                    else if (x.IsWord("REFERENCES") || x.IsWord("FOREIGN"))
                    {
                        // foreign keys are not enforced by the stand-in
                        break;
                    }
                    else if (x.IsWord("WITH") && k + 1 < e && t[k + 1].IsOp("(")) k = Match(t, k + 1, e) + 1;
                    else if (x.IsWord("ON") && k + 1 < e && t[k + 1].IsName) k += 2;
                    else if (x.IsWord("NOT") && k + 2 < e && t[k + 1].IsWord("FOR")) k += 3;
                    else k++;
                }
                col.NotNull = notNull || inlinePk || col.Identity;
                bool identityPk = col.Identity && (inlinePk || pkColumnOfConstraint == null ||
                                                   pkColumnOfConstraint.Equals(col.Name, StringComparison.OrdinalIgnoreCase));
                if (col.Identity && r.Columns.Exists(c => c.Identity))
                    throw new TSqlException(2744, "Multiple identity columns specified for table '" + r.Name + "'. Only one identity column per table is allowed.");
                if (col.Identity)
                {
                    // SQLite numbers rows only in an INTEGER PRIMARY KEY; an identity column becomes one
                    // (another primary key of the table becomes a UNIQUE constraint).
                    sb.Append(" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL");
                    if (!identityPk) inlinePk = false;
                }
                else
                {
                    sb.Append(' ').Append(col.Type.ToSqliteDeclaration());
                    if (col.NotNull) sb.Append(" NOT NULL");
                    if (inlinePk) sb.Append(" PRIMARY KEY");
                }
                if (unique) sb.Append(" UNIQUE");
                if (def != null) sb.Append(" DEFAULT ").Append(def);
                if (check != null) sb.Append(' ').Append(check);
                if (col.Type.IsCharacter) sb.Append(" COLLATE ").Append(Functions.Collation);
                defs.Add(sb.ToString());
                r.ColumnSql.Add(sb.ToString());
                r.Columns.Add(col);
            }
            defs.AddRange(constraints);
            r.Sql = "CREATE TABLE " + QuoteIdent(r.Name) + " (" + string.Join(", ", defs) + ")";
            return r;
        }

        /// <summary>The column names in the first parenthesis after k: PRIMARY KEY CLUSTERED ([a] ASC, [b]).</summary>
        private static List<string> IndexColumns(List<Token> t, int k, int e)
        {
            while (k < e && !t[k].IsOp("(")) k++;
            var cols = new List<string>();
            if (k >= e) return cols;
            int c = Match(t, k, e);
            foreach (var (s, _) in SplitTopLevel(t, k + 1, c))
                cols.Add(t[s].Value);
            return cols;
        }

        public string CreateIndex(List<Token> t, int start, int end, out string table)
        {
            // CREATE [UNIQUE] [CLUSTERED|NONCLUSTERED] INDEX name ON table (cols) [INCLUDE (...)] [WHERE ...] [WITH (...)] [ON fg]
            int k = start + 1;
            bool unique = false;
            while (k < end && !t[k].IsWord("INDEX"))
            {
                if (t[k].IsWord("UNIQUE")) unique = true;
                k++;
            }
            k++;
            string name = t[k].Value;
            k++;
            if (k >= end || !t[k].IsWord("ON")) throw new TSqlException(102, "Incorrect syntax near '" + name + "'.");
            k++;
            table = ObjectName(t, ref k, end);
            int close = Match(t, k, end);
            var cols = new List<string>();
            foreach (var (s, e) in SplitTopLevel(t, k + 1, close))
                cols.Add(QuoteIdent(t[s].Value) + (e - s > 1 && t[s + 1].IsWord("DESC") ? " DESC" : ""));
            string where = "";
            int w = close + 1;
            if (w < end && t[w].IsWord("INCLUDE")) w = Match(t, w + 1, end) + 1;
            if (w < end && t[w].IsWord("WHERE"))
            {
                int we = w + 1;
                while (we < end && !t[we].IsWord("WITH") && !(t[we].IsWord("ON"))) we++;
                where = " WHERE " + Expr(t, w + 1, we);
            }
            return "CREATE " + (unique ? "UNIQUE " : "") + "INDEX " + QuoteIdent(IndexName(table, name)) + " ON " + QuoteIdent(table) +
                   " (" + string.Join(", ", cols) + ")" + where;
        }

        /// <summary>SQLite's index names are per database, T-SQL's per table.</summary>
        public static string IndexName(string table, string index) => table + "." + index;

        // ------------------------------------------------------------------
        // Types of select lists
        // ------------------------------------------------------------------

        private static readonly HashSet<string> SelectListEnd = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "FROM", "INTO", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "EXCEPT", "INTERSECT", "FOR", "OPTION",
        };

        /// <summary>
        /// The type of each item of the first top-level select list in start..end where the T-SQL itself
        /// gives one (CONVERT, CAST, literals, COUNT, ...), null for the others; null when the list has a *.
        /// </summary>
        public static List<SqlType> SelectListTypes(List<Token> t, int start, int end, Func<string, SqlType> paramType)
        {
            int depth = 0, k = start;
            for (; k < end; k++)
            {
                if (t[k].IsOp("(")) depth++;
                else if (t[k].IsOp(")")) depth--;
                else if (depth == 0 && t[k].IsWord("SELECT")) break;
            }
            if (k >= end) return null;
            k++;
            if (k < end && t[k].IsWordAny("DISTINCT", "ALL")) k++;
            if (k < end && t[k].IsWord("TOP"))
            {
                k++;
                if (k < end && t[k].IsOp("(")) k = Match(t, k, end) + 1;
                else k++;
                if (k < end && t[k].IsWord("PERCENT")) k++;
                if (k + 1 < end && t[k].IsWord("WITH") && t[k + 1].IsWord("TIES")) k += 2;
            }
            int listStart = k;
            depth = 0;
            int caseDepth = 0;
            for (; k < end; k++)
            {
                if (t[k].IsOp("(")) depth++;
                else if (t[k].IsOp(")")) { if (depth == 0) break; depth--; }
                else if (depth == 0 && t[k].IsWord("CASE")) caseDepth++;
                else if (depth == 0 && t[k].IsWord("END") && caseDepth > 0) caseDepth--;
                else if (depth == 0 && caseDepth == 0 && t[k].Kind == TokKind.Word && SelectListEnd.Contains(t[k].Value)) break;
                else if (depth == 0 && t[k].IsOp(";")) break;
            }
            var result = new List<SqlType>();
            foreach (var (s, e) in SplitTopLevel(t, listStart, k))
            {
                if (e - s == 1 && t[s].IsOp("*")) return null;
                if (e - s >= 2 && t[e - 1].IsOp("*") && t[e - 2].IsOp(".")) return null;
                int xe = e;
                int xs = s;
                int d = 0;
                for (int q = s; q < e; q++)
                {
                    if (t[q].IsOp("(")) d++;
                    else if (t[q].IsOp(")")) d--;
                    else if (d == 0 && t[q].IsWord("AS")) { xe = q; break; }
                }
                if (xe == e && e - s >= 2 && (t[e - 1].Kind == TokKind.Quoted || (t[e - 1].Kind == TokKind.Word && !t[e - 1].IsWordAny("END", "NULL"))) &&
                    (t[e - 2].IsOp(")") || t[e - 2].Kind != TokKind.Op))
                    xe = e - 1;
                if (e - s >= 3 && t[s].IsName && t[s + 1].IsOp("=")) xs = s + 2;
                result.Add(ExprType(t, xs, xe, paramType));
            }
            return result;
        }

        public static SqlType ExprType(List<Token> t, int s, int e, Func<string, SqlType> paramType)
        {
            while (e - s >= 2 && t[s].IsOp("(") && Match(t, s, e) == e - 1) { s++; e--; }
            if (e - s == 1)
            {
                var x = t[s];
                switch (x.Kind)
                {
                    case TokKind.String: return new SqlType(TKind.VarChar, Math.Max(1, x.Value.Length));
                    case TokKind.NString: return new SqlType(TKind.NVarChar, Math.Max(1, x.Value.Length));
                    case TokKind.Number:
                        if (!x.Text.Contains('.') && !x.Text.Contains('e') && !x.Text.Contains('E'))
                        {
                            if (long.TryParse(x.Text, out long l))
                                return l <= int.MaxValue ? new SqlType(TKind.Int) : new SqlType(TKind.Decimal, 0, (byte)Math.Min(38, x.Text.Length), 0);
                            return new SqlType(TKind.Decimal, 0, (byte)Math.Min(38, x.Text.Length), 0);
                        }
                        if (x.Text.Contains('e') || x.Text.Contains('E')) return new SqlType(TKind.Float);
                        {
                            string digits = x.Text.TrimStart('0');
                            int dot = x.Text.IndexOf('.');
                            int scale = x.Text.Length - dot - 1;
                            int prec = Math.Max(scale, digits.Replace(".", "").Length);
                            return new SqlType(TKind.Decimal, 0, (byte)Math.Max(1, Math.Min(38, prec)), (byte)scale);
                        }
                    case TokKind.Param: return paramType?.Invoke(x.Text.ToLowerInvariant());
                    case TokKind.SysVar:
                        switch (x.Value.ToUpperInvariant())
                        {
                            case "@@IDENTITY": return new SqlType(TKind.Decimal, 0, 38, 0);
                            case "@@VERSION": return new SqlType(TKind.NVarChar, 300);
                            case "@@SERVERNAME":
                            case "@@SERVICENAME":
                            case "@@LANGUAGE": return new SqlType(TKind.NVarChar, 128);
                            default: return new SqlType(TKind.Int);
                        }
                    case TokKind.Word:
                        if (x.IsWordAny("CURRENT_TIMESTAMP")) return new SqlType(TKind.DateTime);
                        if (x.IsWordAny("CURRENT_USER", "SYSTEM_USER", "SESSION_USER")) return new SqlType(TKind.NVarChar, 128);
                        return null;
                }
                return null;
            }
            if (e - s >= 3 && t[s].Kind == TokKind.Word && t[s + 1].IsOp("(") && Match(t, s + 1, e) == e - 1)
            {
                switch (t[s].Value.ToUpperInvariant())
                {
                    case "CONVERT":
                    case "TRY_CONVERT":
                        {
                            var args = SplitTopLevel(t, s + 2, e - 1);
                            try { return args.Count > 0 ? ParseTargetType(t, args[0].Item1, args[0].Item2) : null; }
                            catch (TSqlException) { return null; }
                        }
                    case "CAST":
                    case "TRY_CAST":
                        {
                            int asAt = -1, d = 0;
                            for (int q = s + 2; q < e - 1; q++)
                            {
                                if (t[q].IsOp("(")) d++;
                                else if (t[q].IsOp(")")) d--;
                                else if (d == 0 && t[q].IsWord("AS")) asAt = q;
                            }
                            try { return asAt < 0 ? null : ParseTargetType(t, asAt + 1, e - 1); }
                            catch (TSqlException) { return null; }
                        }
                    case "COUNT": return new SqlType(TKind.Int);
                    case "COUNT_BIG": return new SqlType(TKind.BigInt);
                    case "GETDATE":
                    case "GETUTCDATE":
                        return new SqlType(TKind.DateTime);
                    case "SYSDATETIME":
                    case "SYSUTCDATETIME":
                        return new SqlType(TKind.DateTime2, 0, 0, 7);
                    case "SCOPE_IDENTITY":
                    case "IDENT_CURRENT":
                        return new SqlType(TKind.Decimal, 0, 38, 0);
                    case "LEN":
                    case "CHARINDEX":
                    case "DATALENGTH":
                    case "DATEDIFF":
                    case "DATEPART":
                    case "YEAR":
                    case "MONTH":
                    case "DAY":
                    case "ISNUMERIC":
                        return new SqlType(TKind.Int);
                    case "NEWID": return new SqlType(TKind.UniqueIdentifier);
                    case "DATEADD": return new SqlType(TKind.DateTime);
                    case "DB_NAME":
                    case "USER_NAME":
                    case "SUSER_NAME":
                    case "SUSER_SNAME":
                    case "SCHEMA_NAME":
                    case "OBJECT_NAME":
                        return new SqlType(TKind.NVarChar, 128);
                    case "ISNULL":
                    case "COALESCE":
                        {
                            var args = SplitTopLevel(t, s + 2, e - 1);
                            foreach (var (a, b) in args)
                            {
                                var ty = ExprType(t, a, b, paramType);
                                if (ty != null) return ty;
                            }
                            return null;
                        }
                }
                return null;
            }
            if (t[s].IsWord("CASE") && t[e - 1].IsWord("END"))
            {
                // the first THEN / ELSE branch with a known type
                int d = 0, c = 0;
                for (int q = s + 1; q < e - 1; q++)
                {
                    if (t[q].IsOp("(")) d++;
                    else if (t[q].IsOp(")")) d--;
                    else if (d == 0 && t[q].IsWord("CASE")) c++;
                    else if (d == 0 && t[q].IsWord("END")) c--;
                    else if (d == 0 && c == 0 && (t[q].IsWord("THEN") || t[q].IsWord("ELSE")))
                    {
                        int r = q + 1, dd = 0, cc = 0;
                        for (; r < e - 1; r++)
                        {
                            if (t[r].IsOp("(")) dd++;
                            else if (t[r].IsOp(")")) dd--;
                            else if (dd == 0 && t[r].IsWord("CASE")) cc++;
                            else if (dd == 0 && t[r].IsWord("END") && cc > 0) cc--;
                            else if (dd == 0 && cc == 0 && t[r].IsWordAny("WHEN", "ELSE")) break;
                        }
                        if (!(r - q == 2 && t[q + 1].IsWord("NULL")))
                        {
                            var ty = ExprType(t, q + 1, r, paramType);
                            if (ty != null) return ty;
                        }
                    }
                }
            }
            return null;
        }
    }
}
