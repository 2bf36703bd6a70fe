// A plain stand-in for Microsoft SQL Server (development and tests only): splits a T-SQL batch
// into statements (T-SQL needs no semicolons between them) and IF / ELSE / BEGIN ... END blocks.
using System;
using System.Collections.Generic;

namespace SqlServerStandIn.Sql
{
    public abstract class Stmt { }

    /// <summary>One statement: the tokens from index Start (inclusive) to End (exclusive).</summary>
    public sealed class SimpleStmt : Stmt
    {
        public List<Token> Tokens;
        public int Start, End;
        public SimpleStmt(List<Token> tokens, int start, int end) { Tokens = tokens; Start = start; End = end; }
        public Token First => Tokens[Start];
        public int Count => End - Start;
        public Token this[int i] => Tokens[Start + i];
        public List<Token> Slice() => Tokens.GetRange(Start, End - Start);
    }

    public sealed class IfStmt : Stmt
    {
        public List<Token> Tokens;
        public int CondStart, CondEnd;
        public Stmt Then;
        public Stmt Else;
    }

    public sealed class BlockStmt : Stmt
    {
        public List<Stmt> Body = new List<Stmt>();
    }

    public static class Parser
    {
        private static readonly HashSet<string> StatementStarts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "DECLARE", "SET", "IF", "BEGIN",
            "COMMIT", "ROLLBACK", "EXEC", "EXECUTE", "PRINT", "USE", "TRUNCATE", "RETURN", "WHILE", "GRANT", "DENY",
            "REVOKE", "MERGE", "RAISERROR", "SAVE", "THROW",
        };

        public static List<Stmt> ParseBatch(List<Token> toks)
        {
            int pos = 0;
            var list = ParseList(toks, ref pos, false);
            if (pos < toks.Count)
                throw new TSqlException(156, "Incorrect syntax near the keyword '" + toks[pos].Text + "'.");
            return list;
        }

        private static List<Stmt> ParseList(List<Token> toks, ref int pos, bool inBlock)
        {
            var list = new List<Stmt>();
            while (pos < toks.Count)
            {
                var t = toks[pos];
                if (t.IsOp(";")) { pos++; continue; }
                if (inBlock && t.IsWord("END")) return list;
                if (t.IsWord("ELSE")) return list;
                list.Add(ParseOne(toks, ref pos));
            }
            return list;
        }

        private static Stmt ParseOne(List<Token> toks, ref int pos)
        {
            while (pos < toks.Count && toks[pos].IsOp(";")) pos++;
            if (pos >= toks.Count) throw new TSqlException(102, "Incorrect syntax near the end of the batch.");
            var t = toks[pos];
            if (t.IsWord("IF"))
            {
                var s = new IfStmt { Tokens = toks, CondStart = pos + 1 };
                int p = pos + 1, depth = 0, caseDepth = 0;
                for (; p < toks.Count; p++)
                {
                    var x = toks[p];
                    if (x.IsOp("(")) depth++;
                    else if (x.IsOp(")")) depth--;
                    else if (x.IsWord("CASE")) caseDepth++;
                    else if (x.IsWord("END") && caseDepth > 0) caseDepth--;
                    else if (depth == 0 && caseDepth == 0 && x.Kind == TokKind.Word && StatementStarts.Contains(x.Value)) break;
                }
                s.CondEnd = p;
                if (s.CondEnd == s.CondStart || p >= toks.Count)
                    throw new TSqlException(102, "Incorrect syntax near 'IF'.");
                pos = p;
                s.Then = ParseOne(toks, ref pos);
                int q = pos;
                while (q < toks.Count && toks[q].IsOp(";")) q++;
                if (q < toks.Count && toks[q].IsWord("ELSE"))
                {
                    pos = q + 1;
                    s.Else = ParseOne(toks, ref pos);
                }
                return s;
            }
            if (t.IsWord("BEGIN") && !(pos + 1 < toks.Count && toks[pos + 1].IsWordAny("TRAN", "TRANSACTION", "DISTRIBUTED")))
            {
                pos++;
                var b = new BlockStmt();
                b.Body = ParseList(toks, ref pos, true);
                if (pos >= toks.Count || !toks[pos].IsWord("END"))
                    throw new TSqlException(102, "Incorrect syntax near the end of the batch: END expected.");
                pos++;
                return b;
            }
            return ParseSimple(toks, ref pos);
        }

        private static SimpleStmt ParseSimple(List<Token> toks, ref int pos)
        {
            int start = pos;
            var first = toks[start];
            string kind = first.Kind == TokKind.Word ? first.Value.ToUpperInvariant() : "";
            // CREATE VIEW / PROCEDURE / FUNCTION / TRIGGER take the rest of the batch.
            if (kind == "CREATE" || kind == "ALTER")
            {
                int k = start + 1;
                if (k < toks.Count && toks[k].IsWord("OR") && k + 1 < toks.Count && toks[k + 1].IsWord("ALTER")) k += 2;
                if (k < toks.Count && toks[k].IsWordAny("VIEW", "PROCEDURE", "PROC", "FUNCTION", "TRIGGER"))
                {
                    pos = toks.Count;
                    while (pos > start + 1 && toks[pos - 1].IsOp(";")) pos--;
                    var s = new SimpleStmt(toks, start, pos);
                    pos = toks.Count;
                    return s;
                }
            }
            int depth = 0, caseDepth = 0;
            bool sawValues = false, sawSelect = kind == "SELECT", sawSet = false;
            int p = start + 1;
            for (; p < toks.Count; p++)
            {
                var x = toks[p];
                if (x.IsOp("(")) { depth++; continue; }
                if (x.IsOp(")")) { depth--; continue; }
                if (depth > 0) continue;
                if (x.IsOp(";")) break;
                if (x.Kind != TokKind.Word) continue;
                string w = x.Value.ToUpperInvariant();
                if (w == "CASE") { caseDepth++; continue; }
                if (w == "END")
                {
                    if (caseDepth > 0) { caseDepth--; continue; }
                    break;
                }
                if (caseDepth > 0) continue;
                if (w == "ELSE") break;
                if (w == "VALUES") sawValues = true;
                if (!StatementStarts.Contains(w)) continue;
                var prev = toks[p - 1];
                switch (w)
                {
                    case "SELECT":
                        if (prev.IsWordAny("UNION", "ALL", "EXCEPT", "INTERSECT", "AS")) continue;
                        if (kind == "WITH" && !sawSelect) { sawSelect = true; continue; }
                        if (kind == "INSERT" && !sawValues && !sawSelect) { sawSelect = true; continue; }
                        break;
                    case "SET":
                        if (kind == "UPDATE" && !sawSet) { sawSet = true; continue; }
                        if (prev.IsWordAny("DELETE", "UPDATE")) continue; // ON DELETE SET NULL
                        break;
                    case "DELETE":
                    case "UPDATE":
                        if (prev.IsWordAny("ON", "FOR", "OF", "INSTEAD", "AFTER") || prev.IsOp(",")) continue;
                        if (kind == "WITH" && !sawSelect) { sawSelect = true; continue; }
                        break;
                    case "DROP":
                    case "ALTER":
                        if (kind == "ALTER") continue;
                        break;
                    case "INSERT":
                        if (prev.IsOp(",") || prev.IsWordAny("FOR", "OF", "AFTER", "INSTEAD")) continue;
                        if (kind == "WITH" && !sawSelect) { sawSelect = true; continue; }
                        break;
                    case "CREATE":
                        if (kind == "CREATE" && prev.IsWord("OR")) continue;
                        break;
                }
                break;
            }
            pos = p;
            if (pos < toks.Count && toks[pos].IsOp(";")) { var s1 = new SimpleStmt(toks, start, pos); pos++; return s1; }
            return new SimpleStmt(toks, start, pos);
        }
    }
}
