// A plain stand-in for Microsoft SQL Server (development and tests only): rewrites the T-SQL that
// the project sends into SQLite's dialect (names, TOP, CONVERT, T-SQL functions, sys.objects,
// CREATE TABLE / VIEW) and works out the declared types of select lists.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn.Sql
{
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
    }

    public static class Translator
    {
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

        public static string Expr(List<Token> t, int start, int end)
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
                        else o.Add(tk.Text);
                        break;
                    case TokKind.String:
                    case TokKind.NString:
                        o.Add(QuoteString(tk.Value));
                        break;
                    case TokKind.Number:
                        o.Add(tk.Text);
                        break;
                    case TokKind.Param:
                        o.Add(tk.Text.ToLowerInvariant());
                        break;
                    case TokKind.Quoted:
                    case TokKind.Word:
                        i = Name(t, i, end, o, depth, limits);
                        break;
                }
            }
            for (int k = limits.Count - 1; k >= 0; k--) o.Add("LIMIT " + limits[k].expr);
            return o.ToString();
        }

        /// <summary>Rewrites the name or keyword at i; returns the index of the last token it used.</summary>
        private static int Name(List<Token> t, int i, int end, Out o, int depth, List<(int, string)> limits)
        {
            var tk = t[i];
            bool next(int k, string op) => i + k < end && t[i + k].IsOp(op);
            bool nameAt(int k) => i + k < end && t[i + k].IsName;

            // dbo.object loses the schema.
            if (tk.Value.Equals("dbo", StringComparison.OrdinalIgnoreCase) && next(1, ".") && nameAt(2)) return i + 1;
            if (tk.Value.Equals("sys", StringComparison.OrdinalIgnoreCase) && next(1, ".") && nameAt(2) &&
                t[i + 2].Value.Equals("objects", StringComparison.OrdinalIgnoreCase))
            {
                // sys.objects becomes a subquery over sqlite_master that lists only user tables
                // (U) and views (V), with the lowercased name as object_id. SQL Server's
                // sys.objects holds integer ids and every kind of schema-scoped object.
                o.Add(SysObjects);
                return i + 2;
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
            // SELECT TOP (n)
            if (w == "TOP" && i > 0 && t[i - 1].IsWord("SELECT") && next(1, "("))
            {
                // Only TOP with parentheses right after SELECT becomes a LIMIT, added before the
                // closing parenthesis at the same depth or at the end. SQL Server also takes TOP n
                // without parentheses, which is passed on here as written.
                int last = Match(t, i + 1, end);
                limits.Add((depth, "(" + Expr(t, i + 2, last) + ")"));
                return last;
            }
            if (next(1, "("))
            {
                int close;
                switch (w)
                {
                    case "CONVERT":
                        {
                            close = Match(t, i + 1, end);
                            var args = SplitTopLevel(t, i + 2, close);
                            if (args.Count < 2) throw new TSqlException(102, "Incorrect syntax near 'CONVERT'.");
                            var type = ParseTargetType(t, args[0].Item1, args[0].Item2);
                            o.Add(Cast(type, Expr(t, args[1].Item1, args[1].Item2)));
                            return close;
                        }
                    case "ISNULL": o.Add("ifnull"); return i;
                    case "SCOPE_IDENTITY":
                        // SQLite's last_insert_rowid() is the rowid of the latest successful
                        // insert on the connection, and 0 when there was none. SQL Server's
                        // SCOPE_IDENTITY() is limited to the current scope and gives NULL when
                        // nothing was inserted there.
                        o.Add("last_insert_rowid()");
                        return Match(t, i + 1, end);
                    case "OBJECT_ID":
                        {
                            // OBJECT_ID(name) finds tables and views; OBJECT_ID(name, N'U') tables, N'V' views.
                            close = Match(t, i + 1, end);
                            var args = SplitTopLevel(t, i + 2, close);
                            if (args.Count == 0) throw new TSqlException(174, "The object_id function requires 1 argument(s).");
                            string typeFilter = "'table','view'";
                            if (args.Count > 1)
                                typeFilter = t[args[1].Item1].Value.Trim().Equals("V", StringComparison.OrdinalIgnoreCase) ? "'view'" : "'table'";
                            // The result is the lowercased name, matching the object_id of
                            // sys.objects above, where SQL Server's OBJECT_ID returns an integer
                            // id. A second argument other than V counts as U.
                            o.Add("(SELECT lower(name) FROM sqlite_master WHERE type IN (" + typeFilter + ") AND lower(name) = __objname(" +
                                  Expr(t, args[0].Item1, args[0].Item2) + "))");
                            return close;
                        }
                }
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
            return type;
        }

        /// <summary>SQLite for CONVERT(type, e).</summary>
        public static string Cast(SqlType type, string e)
        {
            // Only int, money, float and varchar targets are translated, and a third style
            // argument is ignored. SQL Server's CONVERT also takes datetime, bit, nvarchar, xml
            // and other targets, and it applies the style.
            switch (type.Kind)
            {
                case TKind.Int: return "CAST((" + e + ") AS INTEGER)";
                case TKind.Money: return "round(CAST((" + e + ") AS REAL), 4)";
                case TKind.Float: return "CAST((" + e + ") AS REAL)";
                case TKind.VarChar: return "__tsql_str(" + e + ", " + (type.Length > 0 ? type.Length : -1) + ")";
                default: throw new TSqlException(40000, "CONVERT to " + type + " is not supported by this SQL Server stand-in.");
            }
        }

        /// <summary>sys.objects: object_id, name and type (U or V) of the user tables and views.</summary>
        private const string SysObjects =
            "(SELECT lower(name) AS object_id, name COLLATE " + Functions.Collation + " AS name, " +
            "CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' ELSE 'X' END AS type " +
            "FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite!_%' ESCAPE '!' AND name <> 'tds_standin_columns')";

        // ------------------------------------------------------------------
        // DDL
        // ------------------------------------------------------------------

        /// <summary>The object name that starts at pos (dropping the schema); pos moves past it.</summary>
        public static string ObjectName(List<Token> t, ref int pos, int end)
        {
            var parts = new List<string>();
            while (pos < end && t[pos].IsName)
            {
                parts.Add(t[pos].Value);
                pos++;
                if (pos < end && t[pos].IsOp(".")) pos++;
                else break;
            }
            if (parts.Count == 0) throw new TSqlException(102, "Incorrect syntax near '" + (pos < end ? t[pos].Text : "") + "'.");
            return parts[parts.Count - 1];
        }

        public static CreateTableResult CreateTable(List<Token> t, int start, int end)
        {
            // CREATE TABLE name ( column type [IDENTITY(1,1)] [NOT NULL | NULL], ...
            //                     [CONSTRAINT name PRIMARY KEY CLUSTERED (column ASC)] )
            int p = start + 2;
            var r = new CreateTableResult { Name = ObjectName(t, ref p, end) };
            if (p >= end || !t[p].IsOp("(")) throw new TSqlException(102, "Incorrect syntax near '" + r.Name + "'.");
            int close = Match(t, p, end);
            var defs = new List<string>();
            var constraints = new List<string>();
            foreach (var (s, e) in SplitTopLevel(t, p + 1, close))
            {
                if (t[s].IsWord("CONSTRAINT"))
                {
                    // The primary key: an identity column already is SQLite's INTEGER PRIMARY KEY.
                    var cols = IndexColumns(t, s, e);
                    var identCol = r.Columns.Find(c => c.Identity);
                    if (identCol != null && cols.Count == 1 && cols[0].Equals(identCol.Name, StringComparison.OrdinalIgnoreCase)) continue;
                    // The constraint's name, CLUSTERED and any ASC or DESC are dropped, so SQLite
                    // gets an unnamed PRIMARY KEY over the bare column names.
                    constraints.Add("PRIMARY KEY (" + string.Join(", ", cols.Select(QuoteIdent)) + ")");
                    continue;
                }
                var col = new ColumnDef { Name = t[s].Value };
                int k = s + 1;
                col.Type = SqlType.Parse(t, ref k, e);
                if (col.Type == null) throw new TSqlException(2715, "Column, parameter, or variable #" + (r.Columns.Count + 1) + ": Cannot find data type " + (s + 1 < e ? t[s + 1].Value : "") + ".");
                for (; k < e; k++)
                {
                    if (t[k].IsWord("NOT")) col.NotNull = true;
                    else if (t[k].IsWord("IDENTITY"))
                    {
                        col.Identity = col.NotNull = true;
                        // The seed and increment in IDENTITY(seed, increment) are skipped. Numbers
                        // come from SQLite's AUTOINCREMENT, one above the largest ever used, while
                        // SQL Server starts at the seed and steps by the increment.
                        if (k + 1 < e && t[k + 1].IsOp("(")) k = Match(t, k + 1, e);
                    }
                }
                var sb = new StringBuilder(QuoteIdent(col.Name));
                if (col.Identity)
                {
                    // SQLite numbers rows only in an INTEGER PRIMARY KEY; an identity column becomes one.
                    sb.Append(" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL");
                }
                else
                {
                    sb.Append(' ').Append(col.Type.ToSqliteDeclaration());
                    if (col.NotNull) sb.Append(" NOT NULL");
                }
                if (col.Type.IsCharacter) sb.Append(" COLLATE ").Append(Functions.Collation);
                defs.Add(sb.ToString());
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

        // ------------------------------------------------------------------
        // Types of select lists
        // ------------------------------------------------------------------

        /// <summary>
        /// The type of each item of the first top-level select list in start..end where the T-SQL itself
        /// gives one (CONVERT, literals, COUNT, CASE), null for the others; null when the list has a *.
        /// </summary>
        public static List<SqlType> SelectListTypes(List<Token> t, int start, int end)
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
            if (k < end && t[k].IsWord("TOP"))
            {
                k++;
                if (k < end && t[k].IsOp("(")) k = Match(t, k, end) + 1;
            }
            int listStart = k;
            depth = 0;
            for (; k < end; k++)
            {
                if (t[k].IsOp("(")) depth++;
                else if (t[k].IsOp(")")) { if (depth == 0) break; depth--; }
                else if (depth == 0 && t[k].IsWord("FROM")) break;
            }
            var result = new List<SqlType>();
            foreach (var (s, e) in SplitTopLevel(t, listStart, k))
            {
                if (e - s == 1 && t[s].IsOp("*")) return null;
                int xe = e;
                int d = 0;
                for (int q = s; q < e; q++)
                {
                    if (t[q].IsOp("(")) d++;
                    else if (t[q].IsOp(")")) d--;
                    else if (d == 0 && t[q].IsWord("AS")) { xe = q; break; }
                }
                result.Add(ExprType(t, s, xe));
            }
            return result;
        }

        public static SqlType ExprType(List<Token> t, int s, int e)
        {
            while (e - s >= 2 && t[s].IsOp("(") && Match(t, s, e) == e - 1) { s++; e--; }
            if (e - s == 1)
            {
                var x = t[s];
                if (x.Kind == TokKind.String) return new SqlType(TKind.VarChar, Math.Max(1, x.Value.Length));
                if (x.Kind == TokKind.Number && !x.Text.Contains('.')) return new SqlType(TKind.Int);
                return null;
            }
            if (e - s >= 3 && t[s].Kind == TokKind.Word && t[s + 1].IsOp("(") && Match(t, s + 1, e) == e - 1)
            {
                switch (t[s].Value.ToUpperInvariant())
                {
                    case "CONVERT":
                        {
                            var args = SplitTopLevel(t, s + 2, e - 1);
                            try { return args.Count > 0 ? ParseTargetType(t, args[0].Item1, args[0].Item2) : null; }
                            catch (TSqlException) { return null; }
                        }
                    case "COUNT": return new SqlType(TKind.Int);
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
                            var ty = ExprType(t, q + 1, r);
                            if (ty != null) return ty;
                        }
                    }
                }
            }
            return null;
        }
    }
}
