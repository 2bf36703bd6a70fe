// A plain stand-in for Microsoft SQL Server (development and tests only): the T-SQL tokenizer
// that the stand-in's T-SQL to SQLite rewriting works on.
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn.Sql
{
    public enum TokKind
    {
        Word,        // a plain identifier or keyword
        Quoted,      // [name]
        String,      // 'text'
        NString,     // N'text'
        Number,      // 12, 12.5
        Param,       // @name
        Op,          // punctuation and operators
    }

    public sealed class Token
    {
        public TokKind Kind;
        /// <summary>The text as written.</summary>
        public string Text;
        /// <summary>Identifiers without quotes, strings unescaped, words as written.</summary>
        public string Value;

        public Token(TokKind kind, string text, string value)
        {
            Kind = kind;
            Text = text;
            Value = value;
        }

        public bool IsWord(string w) => Kind == TokKind.Word && string.Equals(Value, w, StringComparison.OrdinalIgnoreCase);
        public bool IsWordAny(params string[] ws)
        {
            if (Kind != TokKind.Word) return false;
            foreach (var w in ws)
                if (string.Equals(Value, w, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }
        public bool IsOp(string o) => Kind == TokKind.Op && Text == o;
        public bool IsName => Kind == TokKind.Word || Kind == TokKind.Quoted;

        public override string ToString() => Text;
    }

    public static class Lexer
    {
        /// <summary>Splits T-SQL into tokens, dropping white space and comments.</summary>
        public static List<Token> Tokenize(string sql)
        {
            var list = new List<Token>();
            int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-')
                {
                    while (i < n && sql[i] != '\n') i++;
                    continue;
                }
                int start = i;
                if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'')
                {
                    i++;
                    string v = ReadQuoted(sql, ref i, '\'', '\'');
                    list.Add(new Token(TokKind.NString, sql.Substring(start, i - start), v));
                    continue;
                }
                if (c == '\'')
                {
                    string v = ReadQuoted(sql, ref i, '\'', '\'');
                    list.Add(new Token(TokKind.String, sql.Substring(start, i - start), v));
                    continue;
                }
                if (c == '[')
                {
                    string v = ReadQuoted(sql, ref i, '[', ']');
                    list.Add(new Token(TokKind.Quoted, sql.Substring(start, i - start), v));
                    continue;
                }
                if (char.IsDigit(c))
                {
                    while (i < n && char.IsDigit(sql[i])) i++;
                    if (i < n && sql[i] == '.') { i++; while (i < n && char.IsDigit(sql[i])) i++; }
                    string t = sql.Substring(start, i - start);
                    list.Add(new Token(TokKind.Number, t, t));
                    continue;
                }
                if (c == '@')
                {
                    i++;
                    while (i < n && IsIdentChar(sql[i])) i++;
                    string t = sql.Substring(start, i - start);
                    list.Add(new Token(TokKind.Param, t, t));
                    continue;
                }
                if (IsIdentStart(c))
                {
                    while (i < n && IsIdentChar(sql[i])) i++;
                    string t = sql.Substring(start, i - start);
                    list.Add(new Token(TokKind.Word, t, t));
                    continue;
                }
                // Operators: one character, or <>.
                string op = c == '<' && i + 1 < n && sql[i + 1] == '>' ? "<>" : c.ToString();
                i += op.Length;
                list.Add(new Token(TokKind.Op, op, op));
            }
            return list;
        }

        private static bool IsIdentStart(char c) => char.IsLetter(c) || c == '_';
        private static bool IsIdentChar(char c) => char.IsLetterOrDigit(c) || c == '_';

        private static string ReadQuoted(string sql, ref int i, char open, char close)
        {
            var sb = new StringBuilder();
            i++; // the opening quote
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == close)
                {
                    if (i + 1 < sql.Length && sql[i + 1] == close) { sb.Append(close); i += 2; continue; }
                    i++;
                    return sb.ToString();
                }
                sb.Append(c);
                i++;
            }
            throw new TSqlException(105, "Unclosed quotation mark after the character string '" + sb + "'.");
        }
    }

    /// <summary>An error reported to the client as an ERROR token.</summary>
    public sealed class TSqlException : Exception
    {
        public int Number { get; }
        public byte Class { get; }
        public byte State { get; }

        public TSqlException(int number, string message, byte cls = 16, byte state = 1) : base(message)
        {
            Number = number;
            Class = cls;
            State = state;
        }
    }
}
