// A plain stand-in for Microsoft SQL Server (development and tests only): runs T-SQL batches on
// SQLite (one database file per catalog), keeps the declared T-SQL column types, maps
// transactions, and produces the result sets, row counts and errors that the TDS layer sends.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn.Sql
{
    // ---------------------------------------------------------------------------------------------
    // What a batch produces, for the TDS layer to send
    // ---------------------------------------------------------------------------------------------

    public abstract class Event { }

    public sealed class ColumnMeta
    {
        public string Name;
        public SqlType Type;
        public bool Identity;
    }

    public sealed class ResultSetEvent : Event
    {
        public List<ColumnMeta> Columns;
        public List<object[]> Rows;
    }

    public sealed class DoneEvent : Event
    {
        public const ushort CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5, CmdNone = 0;
        public ushort CurCmd;
        public long Count;
        public bool HasCount;
    }

    public sealed class ErrorEvent : Event
    {
        public int Number;
        public byte Class, State;
        public string Message;
    }

    public sealed class InfoEvent : Event
    {
        public int Number;
        public byte State;
        public string Message;
    }

    public sealed class EnvChangeEvent : Event
    {
        public const byte Database = 1, BeginTran = 8, CommitTran = 9, RollbackTran = 10, ResetAck = 18;
        public byte Type;
        public string NewText, OldText;   // for text values
        public byte[] NewBytes, OldBytes; // for binary values
    }

    public sealed class ParamValue
    {
        public string Name;   // lower case, with '@'
        public SqlType Type;
        public object Value;  // CLR value or null
    }

    // ---------------------------------------------------------------------------------------------
    // Catalog: the T-SQL types of every table's and view's columns
    // ---------------------------------------------------------------------------------------------

    public sealed class ObjInfo
    {
        public string Name;
        public bool IsView;
        public List<ColumnDef> Columns = new List<ColumnDef>();
        public ColumnDef Find(string col) => Columns.Find(c => c.Name.Equals(col, StringComparison.OrdinalIgnoreCase));
    }

    public sealed class Catalog
    {
        public readonly Dictionary<string, ObjInfo> Objects = new Dictionary<string, ObjInfo>(StringComparer.OrdinalIgnoreCase);
        public ObjInfo Find(string name) => name != null && Objects.TryGetValue(name, out var o) ? o : null;
    }

    /// <summary>One catalog (database): a SQLite file in the data folder.</summary>
    public sealed class DatabaseFile
    {
        public static string DataDir = "/tmp/i-MonitAllegroGT-sql";
        public static string SeedScript;

        private static readonly Dictionary<string, DatabaseFile> Files = new Dictionary<string, DatabaseFile>();

        public string Name;
        public string Path;
        /// <summary>Raised by every DDL statement so that sessions reload their catalog.</summary>
        public int Version;

        public static DatabaseFile Get(string name)
        {
            string key = name.ToLowerInvariant();
            lock (Files)
            {
                if (!Files.TryGetValue(key, out var f))
                {
                    var safe = new StringBuilder();
                    // The catalog file name keeps only letters, digits, '-', '_' and '.', and
                    // every other character becomes '_'. So names such as "a b" and "a_b" share
                    // one file, whereas SQL Server keeps them as two databases.
                    foreach (char c in key) safe.Append(char.IsLetterOrDigit(c) || c == '-' || c == '_' || c == '.' ? c : '_');
                    f = new DatabaseFile { Name = name, Path = System.IO.Path.Combine(DataDir, safe + ".sqlite") };
                    Files[key] = f;
                }
                return f;
            }
        }
    }

    // ---------------------------------------------------------------------------------------------
    // Session: one client connection
    // ---------------------------------------------------------------------------------------------

    public sealed class Session : IDisposable
    {
        public string DatabaseName { get; private set; }

        private SqliteConnection conn;
        private DatabaseFile file;
        private Catalog catalog;
        private int catalogVersion = -1;
        private bool inTransaction;
        private long txDescriptor;
        private List<Event> ev;
        private Dictionary<string, ParamValue> pars;
        private static long txCounter = 0x0000000100000000L;

        private sqlite3 Db => conn.Handle;

        // ------------------------------------------------------------------
        // Databases
        // ------------------------------------------------------------------

        /// <summary>Opens (creating and seeding on first use) the named catalog.</summary>
        public void Open(string database, List<Event> events)
        {
            // An empty name opens master, where SQL Server would use the login's default database.
            if (string.IsNullOrWhiteSpace(database)) database = "master";
            var f = DatabaseFile.Get(database);
            lock (f)
            {
                Directory.CreateDirectory(DatabaseFile.DataDir);
                file = f;
                catalogVersion = -1;
                DatabaseName = f.Name;
                // A catalog that does not exist yet is created and seeded from the script on first
                // open, whereas SQL Server refuses to open an unknown database.
                if (!File.Exists(f.Path))
                {
                    // A new catalog is built in a side file and moved in place when complete.
                    string tmp = f.Path + ".new";
                    foreach (var x in new[] { tmp, tmp + "-wal", tmp + "-shm", tmp + "-journal" })
                        if (File.Exists(x)) File.Delete(x);
                    conn = Connect(tmp);
                    try
                    {
                        CreateMetaTable();
                        if (DatabaseFile.SeedScript != null && File.Exists(DatabaseFile.SeedScript))
                            RunScript(File.ReadAllText(DatabaseFile.SeedScript));
                    }
                    finally
                    {
                        conn.Dispose();
                        conn = null;
                        SqliteConnection.ClearAllPools();
                    }
                    File.Move(tmp, f.Path);
                    conn = Connect(f.Path);
                    Run("PRAGMA journal_mode=WAL");
                }
                else conn = Connect(f.Path);
                CreateMetaTable();
            }
            // The old name is always reported as master, whatever catalog the session had open
            // before, where SQL Server reports the database it leaves.
            events.Add(new EnvChangeEvent { Type = EnvChangeEvent.Database, NewText = DatabaseName, OldText = "master" });
            events.Add(new InfoEvent { Number = 5701, State = 2, Message = "Changed database context to '" + DatabaseName + "'." });
        }

        private SqliteConnection Connect(string path)
        {
            var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
            c.Open();
            raw.sqlite3_busy_timeout(c.Handle, 30000);
            // "text" in double quotes is a name, never a string, as in T-SQL with QUOTED_IDENTIFIER ON.
            try { raw.sqlite3_db_config(c.Handle, 1013 /* SQLITE_DBCONFIG_DQS_DML */, 0, out int _); } catch { }
            try { raw.sqlite3_db_config(c.Handle, 1014 /* SQLITE_DBCONFIG_DQS_DDL */, 0, out int _); } catch { }
            Functions.Register(c);
            return c;
        }

        private void CreateMetaTable()
        {
            Run("CREATE TABLE IF NOT EXISTS tds_standin_columns (obj TEXT NOT NULL COLLATE NOCASE, col TEXT NOT NULL COLLATE NOCASE, " +
                "ord INTEGER NOT NULL, type TEXT, not_null INTEGER NOT NULL DEFAULT 0, ident INTEGER NOT NULL DEFAULT 0, PRIMARY KEY (obj, col))");
        }

        /// <summary>Runs a script of batches separated by lines "GO" (the seed of a new catalog).</summary>
        private void RunScript(string script)
        {
            var batch = new StringBuilder();
            void flush()
            {
                if (batch.ToString().Trim().Length == 0) return;
                foreach (var e in ExecuteBatch(batch.ToString(), null))
                    if (e is ErrorEvent err) Console.Error.WriteLine("seed script: error " + err.Number + ": " + err.Message);
                batch.Clear();
            }
            foreach (var line in script.Replace("\r\n", "\n").Split('\n'))
            {
                if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase)) flush();
                else batch.AppendLine(line);
            }
            flush();
        }

        /// <summary>Reset of a pooled connection: its transaction ends.</summary>
        public void Reset()
        {
            // Only an open transaction is rolled back here, and no rollback event is sent for it.
            // The catalog in use and all other session state stay as they were.
            if (inTransaction)
            {
                try { Run("ROLLBACK"); } catch { }
                inTransaction = false;
            }
        }

        public void Dispose()
        {
            try { conn?.Dispose(); } catch { }
            conn = null;
        }

        private Catalog Cat
        {
            get
            {
                if (catalog == null || catalogVersion != file.Version)
                {
                    catalogVersion = file.Version;
                    catalog = LoadCatalog();
                }
                return catalog;
            }
        }

        private void Changed()
        {
            System.Threading.Interlocked.Increment(ref file.Version);
            catalog = null;
        }

        private Catalog LoadCatalog()
        {
            var c = new Catalog();
            var objs = Query("SELECT name, type FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite!_%' ESCAPE '!' AND name <> 'tds_standin_columns'");
            var stored = Query("SELECT obj, col, ord, type, ident FROM tds_standin_columns ORDER BY obj, ord");
            foreach (var o in objs)
            {
                var info = new ObjInfo { Name = (string)o[0], IsView = (string)o[1] == "view" };
                List<object[]> pragma;
                try { pragma = Query("SELECT name, type, pk FROM pragma_table_info(" + Translator.QuoteString(info.Name) + ")"); }
                catch (TSqlException)
                {
                    // A view over an object that was dropped (to be created again) cannot be described
                    // now; the stored column list stands in.
                    pragma = stored.Where(x => ((string)x[0]).Equals(info.Name, StringComparison.OrdinalIgnoreCase))
                                   .Select(x => new object[] { x[1], x[3], 0L }).ToList();
                }
                foreach (var col in pragma)
                {
                    string decl = col[1] as string ?? "";
                    var def = new ColumnDef { Name = (string)col[0] };
                    if (decl.Equals("INTEGER", StringComparison.OrdinalIgnoreCase) && (long)col[2] == 1 && !info.IsView)
                    {
                        def.Type = new SqlType(TKind.Int);
                        def.Identity = true;
                    }
                    else def.Type = SafeParse(decl);
                    info.Columns.Add(def);
                }
                c.Objects[info.Name] = info;
            }
            foreach (var s in stored)
            {
                var info = c.Find((string)s[0]);
                var def = info?.Find((string)s[1]);
                if (def == null) continue;
                var ty = SafeParse(s[3] as string);
                if (ty != null) def.Type = ty;
                if (!info.IsView) def.Identity = (long)s[4] != 0;
            }
            return c;
        }

        private static SqlType SafeParse(string decl)
        {
            try { return SqlType.Parse(decl); }
            catch { return null; }
        }

        private void StoreColumns(string obj, IList<ColumnDef> cols)
        {
            Run("DELETE FROM tds_standin_columns WHERE obj = " + Translator.QuoteString(obj));
            for (int i = 0; i < cols.Count; i++)
            {
                var c = cols[i];
                Run("INSERT INTO tds_standin_columns (obj, col, ord, type, not_null, ident) VALUES (" +
                    Translator.QuoteString(obj) + ", " + Translator.QuoteString(c.Name) + ", " + i + ", " +
                    Translator.QuoteString(c.Type?.ToDeclaration() ?? "") + ", " + (c.NotNull ? 1 : 0) + ", " + (c.Identity ? 1 : 0) + ")");
            }
        }

        // ------------------------------------------------------------------
        // Batches
        // ------------------------------------------------------------------

        /// <summary>Runs a T-SQL batch; parameters (by lower-case name with '@') come from sp_executesql.</summary>
        public List<Event> ExecuteBatch(string sql, Dictionary<string, ParamValue> parameters)
        {
            ev = new List<Event>();
            pars = parameters ?? new Dictionary<string, ParamValue>();
            try
            {
                var toks = Lexer.Tokenize(sql);
                // Any error ends the whole batch and the statements after it are skipped. SQL
                // Server instead ends only the failing statement for many statement-level errors,
                // such as a NULL in a NOT NULL column.
                foreach (var s in Parser.ParseBatch(toks))
                    Exec(s);
            }
            catch (TSqlException e)
            {
                ev.Add(new ErrorEvent { Number = e.Number, Class = e.Class, State = e.State, Message = e.Message });
                AfterError();
            }
            catch (Exception e)
            {
                // Every error that is not a mapped T-SQL one comes out as number 50000, class 16,
                // with the exception's own text.
                ev.Add(new ErrorEvent { Number = 50000, Class = 16, State = 1, Message = e.Message });
                AfterError();
            }
            return ev;
        }

        private void AfterError()
        {
            // SQLite ends a transaction itself after some errors; SQL Server then reports the rollback.
            if (inTransaction && conn != null && raw.sqlite3_get_autocommit(Db) != 0)
            {
                inTransaction = false;
                ev.Add(new EnvChangeEvent { Type = EnvChangeEvent.RollbackTran, NewBytes = new byte[0], OldBytes = Descriptor(txDescriptor) });
            }
        }

        private void Exec(Stmt s)
        {
            switch (s)
            {
                case IfStmt i:
                    {
                        string cond = Translator.Expr(i.Tokens, i.CondStart, i.CondEnd);
                        var r = Run("SELECT CASE WHEN " + cond + " THEN 1 ELSE 0 END");
                        bool yes = r.Rows.Count > 0 && r.Rows[0][0] is long l && l == 1;
                        if (yes) Exec(i.Then);
                        else if (i.Else != null) Exec(i.Else);
                        break;
                    }
                case SimpleStmt ss:
                    ExecSimple(ss);
                    break;
            }
        }

        private void Done(ushort cmd, long count, bool hasCount)
        {
            ev.Add(new DoneEvent { CurCmd = cmd, Count = count, HasCount = hasCount });
        }

        private void ExecSimple(SimpleStmt s)
        {
            var t = s.Tokens;
            string w = s.First.Kind == TokKind.Word ? s.First.Value.ToUpperInvariant() : "";
            string w2 = s.Count > 1 && s[1].Kind == TokKind.Word ? s[1].Value.ToUpperInvariant() : "";
            switch (w)
            {
                case "SELECT":
                    RunQuery(Translator.Expr(t, s.Start, s.End), s);
                    return;
                case "INSERT":
                    RunDml(Translator.Expr(t, s.Start, s.End), DoneEvent.CmdInsert);
                    return;
                case "UPDATE":
                    RunDml(Translator.Expr(t, s.Start, s.End), DoneEvent.CmdUpdate);
                    return;
                case "DELETE":
                    RunDml(Translator.Expr(t, s.Start, s.End), DoneEvent.CmdDelete);
                    return;
                case "CREATE" when w2 == "TABLE":
                    {
                        var r = Translator.CreateTable(t, s.Start, s.End);
                        Run(r.Sql);
                        StoreColumns(r.Name, r.Columns);
                        Changed();
                        Done(DoneEvent.CmdNone, 0, false);
                        return;
                    }
                case "CREATE" when w2 == "VIEW":
                    CreateView(s);
                    return;
                case "DROP" when w2 == "VIEW":
                    {
                        int p = s.Start + 2;
                        string name = Translator.ObjectName(t, ref p, s.End);
                        Run("DROP VIEW " + Translator.QuoteIdent(name));
                        Run("DELETE FROM tds_standin_columns WHERE obj = " + Translator.QuoteString(name));
                        Changed();
                        Done(DoneEvent.CmdNone, 0, false);
                        return;
                    }
                // A simple statement that does not start with one of the forms above fails with
                // error 102 here, even where SQL Server would accept it.
                default:
                    throw new TSqlException(102, "Incorrect syntax near '" + s.First.Text + "'.", 15, 1);
            }
        }

        // ------------------------------------------------------------------
        // DDL
        // ------------------------------------------------------------------

        private void CreateView(SimpleStmt s)
        {
            // CREATE VIEW name AS SELECT ...
            var t = s.Tokens;
            int p = s.Start + 2;
            string name = Translator.ObjectName(t, ref p, s.End);
            if (p >= s.End || !t[p].IsWord("AS")) throw new TSqlException(156, "Incorrect syntax near the keyword 'VIEW'.");
            int sel = p + 1;
            var explicitTypes = Translator.SelectListTypes(t, sel, s.End);
            Run("CREATE VIEW " + Translator.QuoteIdent(name) + " AS " + Translator.Expr(t, sel, s.End));
            var cols = new List<ColumnDef>();
            var info = Query("SELECT name, type FROM pragma_table_info(" + Translator.QuoteString(name) + ")");
            for (int i = 0; i < info.Count; i++)
            {
                var ty = explicitTypes != null && explicitTypes.Count == info.Count ? explicitTypes[i] : null;
                if (ty == null)
                {
                    string decl = info[i][1] as string;
                    ty = decl != null && decl.Equals("INTEGER", StringComparison.OrdinalIgnoreCase) ? new SqlType(TKind.Int) : SafeParse(decl);
                }
                cols.Add(new ColumnDef { Name = (string)info[i][0], Type = ty });
            }
            StoreColumns(name, cols);
            Changed();
            Done(DoneEvent.CmdNone, 0, false);
        }

        // ------------------------------------------------------------------
        // Transactions (Transaction Manager requests)
        // ------------------------------------------------------------------

        private static byte[] Descriptor(long d) => BitConverter.GetBytes(d);

        public List<Event> TmBegin() => Guarded(BeginTransaction);
        public List<Event> TmCommit() => Guarded(CommitTransaction);
        public List<Event> TmRollback() => Guarded(RollbackTransaction);

        private List<Event> Guarded(Action a)
        {
            ev = new List<Event>();
            try { a(); }
            catch (TSqlException e) { ev.Add(new ErrorEvent { Number = e.Number, Class = e.Class, State = e.State, Message = e.Message }); }
            catch (Exception e) { ev.Add(new ErrorEvent { Number = 50000, Class = 16, State = 1, Message = e.Message }); }
            return ev;
        }

        private void BeginTransaction()
        {
            // BEGIN IMMEDIATE takes SQLite's single write lock at once. A second session that
            // begins a transaction or writes therefore waits up to the 30-second busy timeout and
            // then gets error 1222, whereas SQL Server locks rows or pages and by default waits
            // without limit.
            Run("BEGIN IMMEDIATE");
            inTransaction = true;
            txDescriptor = System.Threading.Interlocked.Increment(ref txCounter);
            ev.Add(new EnvChangeEvent { Type = EnvChangeEvent.BeginTran, NewBytes = Descriptor(txDescriptor), OldBytes = new byte[0] });
        }

        private void CommitTransaction()
        {
            if (!inTransaction)
                throw new TSqlException(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 16, 1);
            Run("COMMIT");
            inTransaction = false;
            ev.Add(new EnvChangeEvent { Type = EnvChangeEvent.CommitTran, NewBytes = new byte[0], OldBytes = Descriptor(txDescriptor) });
        }

        private void RollbackTransaction()
        {
            if (!inTransaction)
                throw new TSqlException(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.", 16, 1);
            inTransaction = false;
            if (raw.sqlite3_get_autocommit(Db) == 0) Run("ROLLBACK");
            ev.Add(new EnvChangeEvent { Type = EnvChangeEvent.RollbackTran, NewBytes = new byte[0], OldBytes = Descriptor(txDescriptor) });
        }

        // ------------------------------------------------------------------
        // Running SQLite
        // ------------------------------------------------------------------

        private sealed class RawColumn
        {
            public string Name, Table, Origin;
        }

        private sealed class RawResult
        {
            public List<RawColumn> Columns = new List<RawColumn>();
            public List<object[]> Rows = new List<object[]>();
            public long Changes;
        }

        private List<object[]> Query(string sql) => Run(sql).Rows;

        private RawResult Run(string sql)
        {
            RawResult last = new RawResult();
            string rest = sql;
            while (!string.IsNullOrWhiteSpace(rest))
            {
                int rc = raw.sqlite3_prepare_v2(Db, rest, out sqlite3_stmt st, out string tail);
                if (rc != raw.SQLITE_OK)
                {
                    st?.Dispose();
                    throw MapError(raw.sqlite3_errmsg(Db).utf8_to_string(), sql);
                }
                rest = tail;
                if (st == null || st.IsInvalid) continue;
                using (st)
                {
                    Bind(st);
                    var res = new RawResult();
                    int n = raw.sqlite3_column_count(st);
                    for (int i = 0; i < n; i++)
                    {
                        res.Columns.Add(new RawColumn
                        {
                            Name = raw.sqlite3_column_name(st, i).utf8_to_string(),
                            Table = raw.sqlite3_column_table_name(st, i).utf8_to_string(),
                            Origin = raw.sqlite3_column_origin_name(st, i).utf8_to_string(),
                        });
                    }
                    while (true)
                    {
                        rc = raw.sqlite3_step(st);
                        if (rc == raw.SQLITE_ROW)
                        {
                            var row = new object[n];
                            for (int i = 0; i < n; i++)
                            {
                                switch (raw.sqlite3_column_type(st, i))
                                {
                                    case raw.SQLITE_INTEGER: row[i] = raw.sqlite3_column_int64(st, i); break;
                                    case raw.SQLITE_FLOAT: row[i] = raw.sqlite3_column_double(st, i); break;
                                    case raw.SQLITE_TEXT: row[i] = raw.sqlite3_column_text(st, i).utf8_to_string(); break;
                                    // Only integers, floats and text come back as values; a BLOB
                                    // is read as null here, just like a NULL.
                                    default: row[i] = null; break;
                                }
                            }
                            res.Rows.Add(row);
                        }
                        else if (rc == raw.SQLITE_DONE) break;
                        else throw MapError(raw.sqlite3_errmsg(Db).utf8_to_string(), sql);
                    }
                    res.Changes = raw.sqlite3_changes(Db);
                    last = res;
                }
            }
            return last;
        }

        private void Bind(sqlite3_stmt st)
        {
            int n = raw.sqlite3_bind_parameter_count(st);
            for (int i = 1; i <= n; i++)
            {
                string name = raw.sqlite3_bind_parameter_name(st, i).utf8_to_string();
                if (!pars.TryGetValue(name.ToLowerInvariant(), out var p))
                    throw new TSqlException(137, "Must declare the scalar variable \"" + name + "\".", 15, 2);
                object v = p.Type.ToStorage(p.Value);
                switch (v)
                {
                    case null: raw.sqlite3_bind_null(st, i); break;
                    case long l: raw.sqlite3_bind_int64(st, i, l); break;
                    case double d: raw.sqlite3_bind_double(st, i, d); break;
                    default: raw.sqlite3_bind_text(st, i, SqlType.ToText(v)); break;
                }
            }
        }

        private TSqlException MapError(string msg, string sql)
        {
            if (Tds.TdsConnection.Verbose) Console.Error.WriteLine("sqlite: " + msg + "\n  in: " + sql);
            msg = msg ?? "unknown error";
            string after(string prefix) => msg.Substring(prefix.Length).Trim();
            if (msg.StartsWith("no such table:")) return new TSqlException(208, "Invalid object name '" + after("no such table:") + "'.", 16, 1);
            if (msg.StartsWith("NOT NULL constraint failed:"))
            {
                string c = after("NOT NULL constraint failed:");
                int dot = c.IndexOf('.');
                string table = dot >= 0 ? c.Substring(0, dot) : c, col = dot >= 0 ? c.Substring(dot + 1) : c;
                return new TSqlException(515, "Cannot insert the value NULL into column '" + col + "', table '" + DatabaseName + ".dbo." + table +
                                              "'; column does not allow nulls. " + (sql.TrimStart().StartsWith("UPDATE", StringComparison.OrdinalIgnoreCase) ? "UPDATE" : "INSERT") + " fails.", 16, 2);
            }
            if (msg.Contains("database is locked") || msg.Contains("database table is locked"))
                return new TSqlException(1222, "Lock request time out period exceeded.", 16, 51);
            // Only missing tables, NOT NULL failures and locks get SQL Server numbers. Every other
            // SQLite error, such as a UNIQUE failure, comes out as 50000 with SQLite's text, where
            // SQL Server would give, for example, 2627 or 2601.
            return new TSqlException(50000, msg, 16, 1);
        }

        // ------------------------------------------------------------------
        // Statements with results
        // ------------------------------------------------------------------

        private void RunDml(string sql, ushort cmd)
        {
            var r = Run(sql);
            Done(cmd, r.Changes, true);
        }

        private void RunQuery(string sql, SimpleStmt s)
        {
            var r = Run(sql);
            var cols = ResolveColumns(r, s);
            var rows = new List<object[]>(r.Rows.Count);
            foreach (var raw in r.Rows)
            {
                var row = new object[cols.Count];
                for (int i = 0; i < cols.Count; i++) row[i] = cols[i].Type.FromStorage(raw[i]);
                rows.Add(row);
            }
            ev.Add(new ResultSetEvent { Columns = cols, Rows = rows });
            Done(DoneEvent.CmdSelect, rows.Count, true);
        }

        private List<ColumnMeta> ResolveColumns(RawResult r, SimpleStmt s)
        {
            var t = s.Tokens;
            List<SqlType> explicitTypes = null;
            try
            {
                explicitTypes = Translator.SelectListTypes(t, s.Start, s.End);
            }
            catch (TSqlException) { }
            if (explicitTypes != null && explicitTypes.Count != r.Columns.Count) explicitTypes = null;
            var cat = Cat;
            var views = new List<ObjInfo>();
            for (int k = s.Start; k < s.End; k++)
            {
                if (!t[k].IsName) continue;
                var o = cat.Find(t[k].Value);
                if (o != null && o.IsView && !views.Contains(o)) views.Add(o);
            }
            var list = new List<ColumnMeta>();
            for (int i = 0; i < r.Columns.Count; i++)
            {
                var rc = r.Columns[i];
                var m = new ColumnMeta { Name = rc.Name ?? "" };
                m.Type = explicitTypes?[i];
                if (rc.Table != null && rc.Origin != null)
                {
                    var def = cat.Find(rc.Table)?.Find(rc.Origin);
                    if (def != null)
                    {
                        if (m.Type == null) m.Type = def.Type;
                        m.Identity = def.Identity && m.Type != null && m.Type.Kind == TKind.Int;
                    }
                }
                if (m.Type == null)
                {
                    foreach (var v in views)
                    {
                        var def = v.Find(rc.Name);
                        if (def?.Type != null) { m.Type = def.Type; break; }
                    }
                }
                // A column whose type is found neither in the select list nor in the catalog gets
                // one inferred from the returned values. The reported type can thus depend on the
                // data, while in SQL Server it depends on the query alone.
                if (m.Type == null) m.Type = SqlType.InferFromValues(r.Rows.Select(row => row[i]));
                list.Add(m);
            }
            return list;
        }
    }
}
