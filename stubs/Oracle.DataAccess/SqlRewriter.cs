// Part of the stand-in for ODP.NET and the Oracle server (see OracleClient.cs): turns the Oracle
// SQL the project sends into SQL that PostgreSQL 15 + orafce runs, and writes a changed DataTable
// back (what OracleCommandBuilder and OracleDataAdapter.Update do with Oracle).
// Only what PostgreSQL + orafce can't run (or runs otherwise) is rewritten: (+) outer joins become
// LEFT JOINs, ROWNUM filters LIMIT and ROWNUM in a select list row_number(), SYSDATE the local
// time, name@LINK the local name (the linked tables live in the same database), a FROM sub-query
// gets the alias PostgreSQL needs, a lone '' is NULL (Oracle keeps no empty text), DECODE is a
// CASE, NVL is COALESCE (orafce's NVL wants one type), SUBSTR is orafce's (start 0 is 1), TO_DATE
// is ora_to_date (a date with its time), MINUS is EXCEPT, wmsys.wm_concat is string_agg, and a bare
// NULL in a UNION branch is numeric where another branch has a number at its place; the columns
// an UPDATE sets lose their qualifier.
// db/functions.sql adds the functions and operators the rest needs (TO_CHAR of text, date
// arithmetic, dbms_lob.substr).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace Oracle.DataAccess.Client
{
    internal static class SqlRewriter
    {
        private enum Kind { Word, Str, Num, Op, Comma, Group }

        /// <summary>A token with the white space before it, or a parenthesised group of nodes.</summary>
        private class Node
        {
            public Kind Kind;
            public string Ws = " ";
            public string Text = "";
            public List<Node> Children;
            public string CloseWs = "";
        }

        private static readonly HashSet<string> NotAlias = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "ON", "USING", "LEFT", "RIGHT", "FULL", "INNER", "CROSS", "JOIN", "NATURAL", "OUTER", "WHERE", "GROUP",
            "ORDER", "HAVING", "UNION", "MINUS", "INTERSECT", "EXCEPT", "CONNECT", "START", "FOR", "LIMIT", "AS"
        };

        private static readonly HashSet<string> ClauseEnd = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "GROUP", "ORDER", "HAVING", "CONNECT", "START", "FOR", "LIMIT", "WINDOW"
        };

        /// <summary>Rewrites what PostgreSQL can't run; the rest of the text stays as written.</summary>
        public static string Rewrite(string sql, OracleParameterCollection parameters)
        {
            int pos = 0, aliases = 0;
            string closeWs;
            List<Node> nodes = Level(Tokenize(sql, ref pos, false, out closeWs), ref aliases);
            StringBuilder sb = new StringBuilder();
            Print(nodes, sb);
            return sb.ToString();
        }

        private static List<Node> Tokenize(string sql, ref int pos, bool inGroup, out string closeWs)
        {
            List<Node> list = new List<Node>();
            closeWs = "";
            while (true)
            {
                int start = pos;
                while (pos < sql.Length)
                {
                    if (char.IsWhiteSpace(sql[pos])) pos++;
                    else if (string.CompareOrdinal(sql, pos, "--", 0, 2) == 0)
                        while (pos < sql.Length && sql[pos] != '\n') pos++;
                    else if (string.CompareOrdinal(sql, pos, "/*", 0, 2) == 0)
                    {
                        int e = sql.IndexOf("*/", pos + 2, StringComparison.Ordinal);
                        pos = e < 0 ? sql.Length : e + 2;
                    }
                    else break;
                }
                string ws = sql.Substring(start, pos - start);
                if (pos >= sql.Length) { closeWs = ws; return list; }
                char c = sql[pos];
                Node n = new Node { Ws = ws };
                if (c == ')' && inGroup) { pos++; closeWs = ws; return list; }
                if (c == '(')
                {
                    pos++;
                    n.Kind = Kind.Group;
                    n.Children = Tokenize(sql, ref pos, true, out n.CloseWs);
                }
                else if (c == '\'')
                {
                    int e = pos + 1;
                    while (e < sql.Length && (sql[e] != '\'' || (e + 1 < sql.Length && sql[e + 1] == '\'' && ++e > 0))) e++;
                    n.Kind = Kind.Str;
                    n.Text = sql.Substring(pos, Math.Min(e + 1, sql.Length) - pos);
                    pos += n.Text.Length;
                }
                else if (char.IsDigit(c) || (c == '.' && pos + 1 < sql.Length && char.IsDigit(sql[pos + 1])))
                {
                    Match m = Regex.Match(sql.Substring(pos), @"^\d*\.?\d*([eE][+-]?\d+)?");
                    n.Kind = Kind.Num;
                    n.Text = m.Value;
                    pos += n.Text.Length;
                }
                else if (IsWordStart(c) || c == '"')
                {
                    int e = pos;
                    while (true)
                    {
                        if (e < sql.Length && sql[e] == '"')
                        {
                            int q = sql.IndexOf('"', e + 1);
                            e = q < 0 ? sql.Length : q + 1;
                        }
                        else
                            while (e < sql.Length && (IsWordChar(sql[e]) || sql[e] == '$' || sql[e] == '#')) e++;
                        if (e + 1 < sql.Length && sql[e] == '.' && (IsWordStart(sql[e + 1]) || sql[e + 1] == '"')) e++;
                        else if (e + 1 < sql.Length && sql[e] == '.' && sql[e + 1] == '*') { e += 2; break; }
                        else break;
                    }
                    n.Kind = Kind.Word;
                    n.Text = sql.Substring(pos, e - pos);
                    pos = e;
                }
                else if (c == ',')
                {
                    n.Kind = Kind.Comma;
                    n.Text = ",";
                    pos++;
                }
                else
                {
                    n.Kind = Kind.Op;
                    string two = pos + 1 < sql.Length ? sql.Substring(pos, 2) : "";
                    n.Text = two == "||" || two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "::" || two == "=>" ? two : c.ToString();
                    pos += n.Text.Length;
                }
                list.Add(n);
            }
        }

        private static bool IsWordStart(char c) { return char.IsLetter(c) || c == '_'; }
        private static bool IsWordChar(char c) { return char.IsLetterOrDigit(c) || c == '_'; }

        private static void Print(List<Node> nodes, StringBuilder sb)
        {
            foreach (Node n in nodes)
            {
                string ws = n.Ws;
                char first = n.Kind == Kind.Group ? '(' : n.Text.Length > 0 ? n.Text[0] : ' ';
                if (ws.Length == 0 && sb.Length > 0 && IsWordChar(sb[sb.Length - 1]) && (IsWordChar(first) || first == '"')) ws = " ";
                sb.Append(ws);
                if (n.Kind == Kind.Group)
                {
                    sb.Append('(');
                    Print(n.Children, sb);
                    sb.Append(n.CloseWs).Append(')');
                }
                else sb.Append(n.Text);
            }
        }

        private static bool Is(Node n, string word)
        {
            return n != null && n.Kind == Kind.Word && string.Equals(n.Text, word, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsPlus(Node n)
        {
            return n.Kind == Kind.Group && n.Children.Count == 1 && n.Children[0].Kind == Kind.Op && n.Children[0].Text == "+";
        }

        private static Node Tok(string text) { return new Node { Kind = Kind.Word, Text = text }; }

        private static Node Wrap(List<Node> nodes)
        {
            Node g = new Node { Kind = Kind.Group, Children = nodes, Ws = nodes.Count > 0 ? nodes[0].Ws : " " };
            if (nodes.Count > 0) nodes[0].Ws = "";
            return g;
        }

        /// <summary>One level of the statement (the whole text or the inside of parentheses).</summary>
        private static List<Node> Level(List<Node> nodes, ref int aliases)
        {
            FixTokens(nodes);
            if (nodes.Count > 0 && Is(nodes[0], "UPDATE")) UpdateTargets(nodes);
            int q = nodes.FindIndex(n => Is(n, "SELECT") || Is(n, "WITH"));
            if (q < 0)
            {
                foreach (Node n in nodes)
                    if (n.Kind == Kind.Group) n.Children = Level(n.Children, ref aliases);
                return nodes;
            }
            List<Node> result = nodes.GetRange(0, q);
            foreach (Node n in result)
                if (n.Kind == Kind.Group) n.Children = Level(n.Children, ref aliases);
            result.AddRange(Query(nodes.GetRange(q, nodes.Count - q), ref aliases));
            return result;
        }

        /// <summary>Token fixes: name@LINK, SYSDATE, a lone '', wmsys.wm_concat, DECODE, NVL, SUBSTR, TO_DATE, MINUS.</summary>
        private static void FixTokens(List<Node> nodes)
        {
            for (int i = 0; i < nodes.Count; i++)
            {
                Node n = nodes[i];
                Node next = i + 1 < nodes.Count ? nodes[i + 1] : null, prev = i > 0 ? nodes[i - 1] : null;
                if (n.Kind == Kind.Word && next != null && next.Kind == Kind.Op && next.Text == "@" && next.Ws.Length == 0
                    && i + 2 < nodes.Count && nodes[i + 2].Kind == Kind.Word)
                    nodes.RemoveRange(i + 1, 2);
                else if (Is(n, "SYSDATE") && (next == null || next.Kind != Kind.Group))
                    n.Text = "LOCALTIMESTAMP(0)";
                else if (Is(n, "wmsys.wm_concat") && next != null && next.Kind == Kind.Group)
                {
                    // string_agg over the values as text (WM_CONCAT converts them), comma separated
                    List<Node> args = next.Children;
                    int d = args.Count > 0 && Is(args[0], "DISTINCT") ? 1 : 0;
                    List<Node> value = args.GetRange(d, args.Count - d);
                    args.RemoveRange(d, args.Count - d);
                    args.Add(Wrap(value));
                    args.Add(new Node { Kind = Kind.Op, Text = "::", Ws = "" });
                    args.Add(new Node { Kind = Kind.Word, Text = "text", Ws = "" });
                    args.Add(new Node { Kind = Kind.Comma, Text = ",", Ws = "" });
                    args.Add(new Node { Kind = Kind.Str, Text = "','" });
                    n.Text = "string_agg";
                }
                else if (Is(n, "DECODE") && next != null && next.Kind == Kind.Group)
                {
                    nodes[i] = Decode(n, next);
                    nodes.RemoveAt(i + 1);
                }
                else if (Is(n, "NVL") && next != null && next.Kind == Kind.Group)
                    n.Text = "COALESCE";
                else if (Is(n, "SUBSTR") && next != null && next.Kind == Kind.Group)
                    n.Text = "oracle.substr";
                else if (Is(n, "TO_DATE") && next != null && next.Kind == Kind.Group)
                    n.Text = "ora_to_date";
                else if (Is(n, "MINUS"))
                    n.Text = "EXCEPT";
                else if (n.Kind == Kind.Str && n.Text == "''" && !(prev != null && prev.Text == "||") && !(next != null && next.Text == "||"))
                {
                    n.Kind = Kind.Word;
                    n.Text = "NULL";
                }
            }
        }

        /// <summary>UPDATE t a SET a.c = ...: the columns set lose the qualifier (PostgreSQL takes none there).</summary>
        private static void UpdateTargets(List<Node> nodes)
        {
            int set = nodes.FindIndex(n => Is(n, "SET"));
            if (set < 0) return;
            int where = nodes.FindIndex(set, n => Is(n, "WHERE"));
            foreach (List<Node> item in Split(nodes.GetRange(set + 1, (where < 0 ? nodes.Count : where) - set - 1), n => n.Kind == Kind.Comma))
                if (item.Count > 1 && item[0].Kind == Kind.Word && item[1].Text == "=" && Qualifier(item[0].Text) != null)
                    item[0].Text = item[0].Text.Substring(item[0].Text.LastIndexOf('.') + 1);
        }

        /// <summary>
        /// DECODE(e, s1, r1, ..., [default]) as a CASE (orafce's DECODE takes one type for e and the
        /// searches and few arguments); a NULL search matches a NULL e, as in Oracle.
        /// </summary>
        private static Node Decode(Node decode, Node args)
        {
            List<List<Node>> a = Split(args.Children, x => x.Kind == Kind.Comma);
            bool nullSearch = false;
            for (int i = 1; i + 1 < a.Count; i += 2) nullSearch |= a[i].Count == 1 && Is(a[i][0], "NULL");
            List<Node> c = new List<Node> { Tok("CASE") };
            c[0].Ws = "";
            if (!nullSearch) c.Add(Wrap(a[0]));
            for (int i = 1; i + 1 < a.Count; i += 2)
            {
                c.Add(Tok("WHEN"));
                if (!nullSearch) c.Add(Wrap(a[i]));
                else if (a[i].Count == 1 && Is(a[i][0], "NULL")) { c.Add(Wrap(Clone(a[0]))); c.Add(Tok("IS NULL")); }
                else { c.Add(Wrap(Clone(a[0]))); c.Add(new Node { Kind = Kind.Op, Text = "=" }); c.Add(Wrap(a[i])); }
                c.Add(Tok("THEN"));
                c.Add(Wrap(a[i + 1]));
            }
            if (a.Count % 2 == 0) { c.Add(Tok("ELSE")); c.Add(Wrap(a[a.Count - 1])); }
            c.Add(Tok("END"));
            return new Node { Kind = Kind.Group, Children = c, Ws = decode.Ws };
        }

        private static List<Node> Clone(List<Node> nodes)
        {
            return nodes.ConvertAll(n => new Node { Kind = n.Kind, Ws = n.Ws, Text = n.Text, CloseWs = n.CloseWs, Children = n.Children == null ? null : Clone(n.Children) });
        }

        /// <summary>A query: its UNION/INTERSECT/EXCEPT branches; a branch that gets a LIMIT is put in parentheses.</summary>
        private static List<Node> Query(List<Node> nodes, ref int aliases)
        {
            List<List<Node>> branches = new List<List<Node>>(), ops = new List<List<Node>>();
            List<Node> cur = new List<Node>();
            for (int i = 0; i < nodes.Count; i++)
            {
                Node n = nodes[i];
                if (Is(n, "UNION") || Is(n, "INTERSECT") || Is(n, "EXCEPT"))
                {
                    List<Node> op = new List<Node> { n };
                    if (i + 1 < nodes.Count && (Is(nodes[i + 1], "ALL") || Is(nodes[i + 1], "DISTINCT"))) op.Add(nodes[++i]);
                    branches.Add(cur);
                    ops.Add(op);
                    cur = new List<Node>();
                }
                else cur.Add(n);
            }
            branches.Add(cur);
            for (int b = 0; b < branches.Count; b++)
            {
                string limit;
                branches[b] = Select(branches[b], ref aliases, out limit);
                if (limit != null)
                {
                    branches[b].Add(Tok("LIMIT"));
                    branches[b].Add(Tok(limit));
                    if (branches.Count > 1) branches[b] = new List<Node> { Wrap(branches[b]) };
                }
            }
            if (branches.Count > 1) TypeNulls(branches);
            List<Node> result = new List<Node>();
            for (int b = 0; b < branches.Count; b++)
            {
                result.AddRange(branches[b]);
                if (b < ops.Count) result.AddRange(ops[b]);
            }
            return result;
        }

        private static readonly HashSet<string> NumericFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SUM", "COUNT", "AVG", "ROUND", "TO_NUMBER"
        };

        /// <summary>
        /// A bare NULL item of a UNION branch is numeric where another branch has a number at its
        /// place: PostgreSQL types NULL UNION NULL as text before it meets the number, Oracle types
        /// the column from all the branches.
        /// </summary>
        private static void TypeNulls(List<List<Node>> branches)
        {
            List<List<List<Node>>> lists = branches.ConvertAll(SelectList);
            for (int i = 0; lists.Exists(l => l != null && i < l.Count); i++)
            {
                if (!lists.Exists(l => l != null && i < l.Count && IsNumeric(l[i]))) continue;
                foreach (List<List<Node>> l in lists)
                    if (l != null && i < l.Count && l[i].Count > 0 && Is(l[i][0], "NULL")
                        && (l[i].Count == 1 || (l[i].Count == 2 && l[i][1].Kind == Kind.Word) || (l[i].Count == 3 && Is(l[i][1], "AS"))))
                        l[i][0].Text = "NULL::numeric";
            }
        }

        /// <summary>The items of a branch's select list (null for a branch in parentheses).</summary>
        private static List<List<Node>> SelectList(List<Node> branch)
        {
            int sel = branch.FindIndex(n => Is(n, "SELECT"));
            if (sel < 0) return null;
            int start = sel + 1 < branch.Count && (Is(branch[sel + 1], "DISTINCT") || Is(branch[sel + 1], "ALL")) ? sel + 2 : sel + 1;
            int from = branch.FindIndex(start, n => Is(n, "FROM"));
            return Split(branch.GetRange(start, (from < 0 ? branch.Count : from) - start), n => n.Kind == Kind.Comma);
        }

        /// <summary>A number literal, arithmetic (* or /), SUM/COUNT/AVG/ROUND/TO_NUMBER, COALESCE of a number.</summary>
        private static bool IsNumeric(List<Node> item)
        {
            if (item.Count == 0) return false;
            Node first = item[0];
            if (first.Kind == Kind.Num || item.FindIndex(1, n => n.Kind == Kind.Op && (n.Text == "*" || n.Text == "/")) > 0) return true;
            if (first.Kind == Kind.Group) return IsNumeric(first.Children);
            if (first.Kind != Kind.Word || item.Count < 2 || item[1].Kind != Kind.Group) return false;
            return NumericFunctions.Contains(first.Text) || (Is(first, "COALESCE") && IsNumeric(Split(item[1].Children, n => n.Kind == Kind.Comma)[0]));
        }

        /// <summary>One SELECT: ROWNUM, (+) joins and FROM sub-queries without an alias.</summary>
        private static List<Node> Select(List<Node> nodes, ref int aliases, out string limit)
        {
            limit = null;
            foreach (Node n in nodes)
                if (n.Kind == Kind.Group) n.Children = Level(n.Children, ref aliases);
            int sel = nodes.FindIndex(n => Is(n, "SELECT"));
            if (sel < 0) return nodes;
            int from = -1, where = -1, end = nodes.Count;
            for (int i = sel + 1; i < nodes.Count; i++)
            {
                if (from < 0 && Is(nodes[i], "FROM")) from = i;
                else if (from >= 0 && where < 0 && Is(nodes[i], "WHERE")) where = i;
                else if (nodes[i].Kind == Kind.Word && ClauseEnd.Contains(nodes[i].Text)) { end = i; break; }
            }
            for (int i = sel + 1; i < (from < 0 ? end : from); i++)
                if (Is(nodes[i], "ROWNUM")) nodes[i].Text = "row_number() over ()";
            if (from < 0) return nodes;

            List<List<Node>> items = Split(nodes.GetRange(from + 1, (where < 0 ? end : where) - from - 1), n => n.Kind == Kind.Comma);
            List<List<Node>> conjuncts = where < 0 ? new List<List<Node>>() : Conjuncts(nodes.GetRange(where + 1, end - where - 1));
            for (int c = conjuncts.Count - 1; c >= 0; c--)
            {
                List<Node> cj = conjuncts[c];
                if (cj.Count == 3 && Is(cj[0], "ROWNUM") && cj[2].Kind == Kind.Num)
                {
                    int n = int.Parse(cj[2].Text, CultureInfo.InvariantCulture);
                    string op = cj[1].Text;
                    if (op != "<=" && op != "<" && !(op == "=" && n == 1)) continue;
                    limit = (op == "<" ? n - 1 : n).ToString(CultureInfo.InvariantCulture);
                    conjuncts.RemoveAt(c);
                }
            }
            if (conjuncts.Exists(HasPlus)) items = OuterJoins(items, conjuncts);
            foreach (List<Node> item in items) AddAliases(item, ref aliases);

            List<Node> result = nodes.GetRange(0, from + 1);
            for (int i = 0; i < items.Count; i++)
            {
                if (i > 0) result.Add(new Node { Kind = Kind.Comma, Text = ",", Ws = "" });
                result.AddRange(items[i]);
            }
            if (conjuncts.Count > 0)
            {
                result.Add(nodes[where]);
                Join(result, conjuncts, "AND");
            }
            result.AddRange(nodes.GetRange(end, nodes.Count - end));
            return result;
        }

        private static void Join(List<Node> result, List<List<Node>> parts, string separator)
        {
            for (int i = 0; i < parts.Count; i++)
            {
                if (i > 0) result.Add(Tok(separator));
                result.AddRange(parts[i]);
            }
        }

        private static List<List<Node>> Split(List<Node> nodes, Predicate<Node> separator)
        {
            List<List<Node>> parts = new List<List<Node>> { new List<Node>() };
            foreach (Node n in nodes)
                if (separator(n)) parts.Add(new List<Node>());
                else parts[parts.Count - 1].Add(n);
            return parts;
        }

        /// <summary>The top-level AND terms of a condition (the whole condition when an OR stands at the top).</summary>
        private static List<List<Node>> Conjuncts(List<Node> nodes)
        {
            if (nodes.Exists(n => Is(n, "OR"))) return new List<List<Node>> { nodes };
            bool between = false;
            return Split(nodes, n =>
            {
                if (Is(n, "BETWEEN")) between = true;
                else if (Is(n, "AND"))
                {
                    if (!between) return true;
                    between = false;
                }
                return false;
            });
        }

        private static bool HasPlus(List<Node> nodes)
        {
            return nodes.Exists(n => IsPlus(n) || (n.Kind == Kind.Group && HasPlus(n.Children)));
        }

        /// <summary>The names (alias, else table name) a FROM item exposes, and where each table reference stands.</summary>
        private static List<string> Names(List<Node> item, List<int> refs)
        {
            List<string> names = new List<string>();
            bool expect = true;
            for (int i = 0; i < item.Count; i++)
            {
                Node n = item[i];
                if (Is(n, "JOIN")) { expect = true; continue; }
                if (!expect || (n.Kind != Kind.Group && n.Kind != Kind.Word) || (n.Kind == Kind.Word && NotAlias.Contains(n.Text))) continue;
                expect = false;
                if (refs != null) refs.Add(i);
                string name = n.Kind == Kind.Word ? n.Text.Substring(n.Text.LastIndexOf('.') + 1) : null;
                int a = i + 1 < item.Count && Is(item[i + 1], "AS") ? i + 2 : i + 1;
                if (a < item.Count && item[a].Kind == Kind.Word && !NotAlias.Contains(item[a].Text)) name = item[a].Text;
                if (name != null) names.Add(name.Trim('"').ToUpperInvariant());
            }
            return names;
        }

        /// <summary>PostgreSQL 15 needs an alias on every sub-query in FROM; Oracle does not.</summary>
        private static void AddAliases(List<Node> item, ref int aliases)
        {
            List<int> refs = new List<int>();
            Names(item, refs);
            for (int r = refs.Count - 1; r >= 0; r--)
            {
                int i = refs[r];
                if (item[i].Kind != Kind.Group) continue;
                int a = i + 1 < item.Count && Is(item[i + 1], "AS") ? i + 2 : i + 1;
                if (a < item.Count && item[a].Kind == Kind.Word && !NotAlias.Contains(item[a].Text)) continue;
                item.Insert(i + 1, Tok("ORA_SUBQUERY" + (++aliases)));
            }
        }

        private class FromItem
        {
            public List<Node> Nodes;
            public List<string> Names;
            public List<List<Node>> On = new List<List<Node>>();
            public HashSet<FromItem> Deps = new HashSet<FromItem>();
        }

        /// <summary>
        /// Turns the (+) terms of the WHERE clause into LEFT JOINs: each outer-joined item is joined
        /// after the items its terms name, with those terms as its ON condition; the other items
        /// stay as they were, joined with CROSS JOIN (a comma would hide them from the ON).
        /// </summary>
        private static List<List<Node>> OuterJoins(List<List<Node>> items, List<List<Node>> conjuncts)
        {
            List<FromItem> from = items.ConvertAll(i => new FromItem { Nodes = i, Names = Names(i, null) });
            Func<string, FromItem> find = q => q == null ? null : from.Find(f => f.Names.Contains(q.Trim('"').ToUpperInvariant()));
            for (int c = conjuncts.Count - 1; c >= 0; c--)
            {
                if (!HasPlus(conjuncts[c])) continue;
                List<string> outer = new List<string>(), all = new List<string>();
                Scan(conjuncts[c], outer, all);
                FromItem target = find(outer.Find(q => find(q) != null));
                if (target == null) continue;
                foreach (string q in all)
                {
                    FromItem f = find(q);
                    if (f != null && f != target) target.Deps.Add(f);
                }
                target.On.Insert(0, conjuncts[c]);
                conjuncts.RemoveAt(c);
            }
            List<FromItem> placed = from.FindAll(f => f.On.Count == 0);
            List<FromItem> rest = from.FindAll(f => f.On.Count > 0);
            while (rest.Count > 0)
            {
                FromItem next = rest.Find(f => placed.Count > 0 && f.Deps.IsSubsetOf(placed)) ?? rest[0];
                rest.Remove(next);
                placed.Add(next);
            }
            List<Node> joined = new List<Node>();
            foreach (FromItem f in placed)
            {
                List<Node> nodes = f.Nodes.Exists(n => Is(n, "JOIN")) ? new List<Node> { Wrap(f.Nodes) } : f.Nodes;
                if (joined.Count > 0)
                {
                    joined.Add(Tok(f.On.Count > 0 ? "LEFT" : "CROSS"));
                    joined.Add(Tok("JOIN"));
                    nodes[0].Ws = " ";
                }
                joined.AddRange(nodes);
                if (f.On.Count > 0 && joined.Count > nodes.Count)
                {
                    joined.Add(Tok("ON"));
                    Join(joined, f.On, "AND");
                }
                else conjuncts.AddRange(f.On);
            }
            return new List<List<Node>> { joined };
        }

        /// <summary>Removes the (+) marks; outer gets the qualifiers they stood on, all every qualifier.</summary>
        private static void Scan(List<Node> nodes, List<string> outer, List<string> all)
        {
            for (int i = 0; i < nodes.Count; i++)
            {
                Node n = nodes[i];
                if (IsPlus(n))
                {
                    if (i > 0 && nodes[i - 1].Kind == Kind.Word) outer.Add(Qualifier(nodes[i - 1].Text));
                    nodes.RemoveAt(i--);
                }
                else if (n.Kind == Kind.Group) Scan(n.Children, outer, all);
                else if (n.Kind == Kind.Word && Qualifier(n.Text) != null) all.Add(Qualifier(n.Text));
            }
        }

        private static string Qualifier(string word)
        {
            int dot = word.LastIndexOf('.');
            return dot > 0 ? word.Substring(0, dot) : null;
        }

        /// <summary>Inserts the added rows, updates the changed ones and deletes the deleted ones of the table the select names.</summary>
        public static int UpdateTable(OracleCommand select, DataTable table)
        {
            // The table written to is simply the first name after a FROM in the select text, so a
            // select over a join writes to its first table; the DbCommandBuilder that
            // OracleCommandBuilder builds on refuses a select over more than one base table with
            // an InvalidOperationException.
            Match m = Regex.Match(select.CommandText, @"\bfrom\s+([\w.$#]+)", RegexOptions.IgnoreCase);
            if (!m.Success) throw new InvalidOperationException("No table in: " + select.CommandText);
            string name = m.Groups[1].Value.ToLowerInvariant();
            List<string> keys = PrimaryKey(select.Connection.Inner, name);
            int count = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Unchanged || row.RowState == DataRowState.Detached) continue;
                using (NpgsqlCommand cmd = new NpgsqlCommand())
                {
                    cmd.Connection = select.Connection.Inner;
                    if (select.Transaction != null) cmd.Transaction = select.Transaction.Inner;
                    List<string> columns = new List<string>(), values = new List<string>(), where = new List<string>();
                    foreach (DataColumn c in table.Columns)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            columns.Add(c.ColumnName.ToLowerInvariant());
                            values.Add("@v" + c.Ordinal);
                            // text goes as an untyped literal, so the column's type takes it (Oracle converts implicitly)
                            object value = OracleCommand.EmptyAsNull(row[c]);
                            if (value is string) cmd.Parameters.Add(new NpgsqlParameter("v" + c.Ordinal, NpgsqlTypes.NpgsqlDbType.Unknown) { Value = value });
                            else cmd.Parameters.AddWithValue("v" + c.Ordinal, value);
                        }
                        // When the table has no primary key, keys is empty and every column's
                        // original value becomes part of the WHERE of the UPDATE or DELETE; the
                        // DbCommandBuilder that OracleCommandBuilder builds on throws
                        // InvalidOperationException instead when the select returns no key column.
                        if (row.RowState != DataRowState.Added && (keys.Count == 0 || keys.Contains(c.ColumnName.ToLowerInvariant())))
                        {
                            object original = row[c, DataRowVersion.Original];
                            where.Add(original == DBNull.Value ? c.ColumnName.ToLowerInvariant() + " IS NULL"
                                : c.ColumnName.ToLowerInvariant() + "::text = @o" + c.Ordinal + "::text");
                            cmd.Parameters.AddWithValue("o" + c.Ordinal, Convert.ToString(original));
                        }
                    }
                    if (row.RowState == DataRowState.Added)
                        cmd.CommandText = "INSERT INTO " + name + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", values) + ")";
                    else if (row.RowState == DataRowState.Deleted)
                        cmd.CommandText = "DELETE FROM " + name + " WHERE " + string.Join(" AND ", where);
                    else
                    {
                        List<string> sets = columns.ConvertAll(c => c + " = " + values[columns.IndexOf(c)]);
                        cmd.CommandText = "UPDATE " + name + " SET " + string.Join(", ", sets) + " WHERE " + string.Join(" AND ", where);
                    }
                    // An UPDATE or DELETE that matches no row just adds 0 to count here, while
                    // DbDataAdapter.Update throws DBConcurrencyException for such a row unless
                    // ContinueUpdateOnError is set.
                    count += cmd.ExecuteNonQuery();
                }
            }
            // The rows keep their RowState after being written, so a second call writes them
            // again; DbDataAdapter.Update calls AcceptChanges on each row it writes, since
            // AcceptChangesDuringUpdate is true by default.
            return count;
        }

        private static List<string> PrimaryKey(NpgsqlConnection connection, string table)
        {
            List<string> keys = new List<string>();
            using (NpgsqlCommand cmd = new NpgsqlCommand(
                "SELECT a.attname FROM pg_index i JOIN pg_attribute a ON a.attrelid = i.indrelid AND a.attnum = ANY(i.indkey) " +
                "WHERE i.indisprimary AND i.indrelid = to_regclass(@t)", connection))
            {
                cmd.Parameters.AddWithValue("t", table);
                using (NpgsqlDataReader r = cmd.ExecuteReader())
                    while (r.Read()) keys.Add(r.GetString(0));
            }
            return keys;
        }
    }
}
