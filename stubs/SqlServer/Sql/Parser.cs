// A plain stand-in for Microsoft SQL Server (development and tests only): splits a T-SQL batch
// into statements (T-SQL needs no semicolons between them) and IF / ELSE.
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
    }

    public sealed class IfStmt : Stmt
    {
        public List<Token> Tokens;
        public int CondStart, CondEnd;
        public Stmt Then;
        public Stmt Else;
    }

    public static class Parser
    {
        private static readonly HashSet<string> StatementStarts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "IF",
        };

        public static List<Stmt> ParseBatch(List<Token> toks)
        {
            int pos = 0;
            var list = new List<Stmt>();
            while (pos < toks.Count && !toks[pos].IsWord("ELSE"))
                list.Add(ParseOne(toks, ref pos));
            if (pos < toks.Count)
                throw new TSqlException(156, "Incorrect syntax near the keyword '" + toks[pos].Text + "'.");
            return list;
        }

        private static Stmt ParseOne(List<Token> toks, ref int pos)
        {
            if (pos >= toks.Count) throw new TSqlException(102, "Incorrect syntax near the end of the batch.");
            var t = toks[pos];
            if (t.IsWord("IF"))
            {
                // The condition runs up to the first statement outside parentheses.
                var s = new IfStmt { Tokens = toks, CondStart = pos + 1 };
                int p = pos + 1, depth = 0;
                for (; p < toks.Count; p++)
                {
                    var x = toks[p];
                    if (x.IsOp("(")) depth++;
                    else if (x.IsOp(")")) depth--;
                    else if (depth == 0 && x.Kind == TokKind.Word && StatementStarts.Contains(x.Value)) break;
                }
                s.CondEnd = p;
                if (s.CondEnd == s.CondStart || p >= toks.Count)
                    throw new TSqlException(102, "Incorrect syntax near 'IF'.");
                pos = p;
                s.Then = ParseOne(toks, ref pos);
                if (pos < toks.Count && toks[pos].IsWord("ELSE"))
                {
                    pos++;
                    s.Else = ParseOne(toks, ref pos);
                }
                return s;
            }
            return ParseSimple(toks, ref pos);
        }

        private static SimpleStmt ParseSimple(List<Token> toks, ref int pos)
        {
            int start = pos;
            // CREATE VIEW takes the rest of the batch.
            if (toks[start].IsWord("CREATE") && start + 1 < toks.Count && toks[start + 1].IsWord("VIEW"))
            {
                pos = toks.Count;
                return new SimpleStmt(toks, start, pos);
            }
            // Otherwise the statement ends before the next statement or ELSE outside parentheses.
            int depth = 0;
            int p = start + 1;
            for (; p < toks.Count; p++)
            {
                var x = toks[p];
                if (x.IsOp("(")) depth++;
                else if (x.IsOp(")")) depth--;
                else if (depth == 0 && x.Kind == TokKind.Word && (x.IsWord("ELSE") || StatementStarts.Contains(x.Value))) break;
            }
            pos = p;
            return new SimpleStmt(toks, start, pos);
        }
    }
}
