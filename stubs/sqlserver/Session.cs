// Part of the stand-in for SQL Server (a server that can't be had here; see Program.cs).
// One client connection: runs SQL batches and RPC calls on its own SQLite connection and answers in TDS tokens.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

/// <summary>
/// Runs T-SQL one statement at a time. Variables, IF, EXEC and procedure definitions are handled
/// here, and procedures are kept as source text in _procs. Every other statement is translated and
/// run on SQLite. Result columns get their types from the declared column types, which are cached
/// for all connections and cleared on schema changes, and the rows are written through Out. Nesting
/// depth decides which DONE token is sent, and Scoped drops the temp tables made inside a call.
/// </summary>
class Session
{
    public readonly SqliteConnection Db;
    public Tds Out;
    int depth;                                  // > 0 inside a procedure or RPC: statements end with DONEINPROC
    static Dictionary<string, string> colTypes; // column name -> declared type, over all tables and views
    static Dictionary<string, string> viewTypes; // the same for view columns that are expressions (from _viewcols)
    static readonly object typesLock = new();

    public Session(string file)
    {
        Db = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false, DefaultTimeout = 60 }.ToString());
        Db.Open();
        Funcs.Register(Db);
        Exec("PRAGMA journal_mode=WAL; PRAGMA synchronous=NORMAL;" +
             "CREATE TABLE IF NOT EXISTS _procs (name TEXT PRIMARY KEY COLLATE NOCASE, src TEXT);" +
             "CREATE TABLE IF NOT EXISTS _viewcols (view TEXT COLLATE NOCASE, col TEXT, type TEXT);" +
             "CREATE VIEW IF NOT EXISTS sysobjects AS SELECT name COLLATE NOCASE AS name, (CASE type WHEN 'table' THEN 'U' ELSE 'V' END) COLLATE NOCASE AS xtype," +
             " (CASE type WHEN 'table' THEN 'U' ELSE 'V' END) COLLATE NOCASE AS type FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%'" +
             " UNION ALL SELECT name, 'P', 'P' FROM _procs");
    }

    void Exec(string sql, params object[] args)
    {
        using var c = Db.CreateCommand();
        c.CommandText = sql;
        for (int i = 0; i < args.Length; i++) c.Parameters.AddWithValue("@p" + i, args[i]);
        c.ExecuteNonQuery();
    }

    static string ColType(SqliteConnection db, string col, bool viewsOnly = false)
    {
        lock (typesLock)
        {
            if (colTypes == null)
            {
                colTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                viewTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                var names = new List<string>();
                using (var c = db.CreateCommand())
                {
                    c.CommandText = "SELECT name FROM sqlite_master WHERE type IN ('table','view') ORDER BY type";
                    using var r = c.ExecuteReader();
                    while (r.Read()) names.Add(r.GetString(0));
                }
                foreach (var n in names)
                    try
                    {
                        using var c = db.CreateCommand();
                        c.CommandText = "SELECT name, type FROM pragma_table_info(@t)";
                        c.Parameters.AddWithValue("@t", n);
                        using var r = c.ExecuteReader();
                        while (r.Read()) if (r.GetString(1) != "") AddType(r.GetString(0), r.GetString(1).ToLowerInvariant());
                    }
                    catch (SqliteException) { }
                using (var c = db.CreateCommand())
                {
                    c.CommandText = "SELECT col, type FROM _viewcols";
                    using var r = c.ExecuteReader();
                    while (r.Read()) { AddType(r.GetString(0), r.GetString(1)); viewTypes.TryAdd(r.GetString(0), r.GetString(1)); }
                }
            }
            return (viewsOnly ? viewTypes : colTypes).TryGetValue(col, out var t) ? t : null;
        }
    }

    // A name declared with different kinds of type in different tables has no known type.
    static void AddType(string col, string type)
    {
        if (!colTypes.TryGetValue(col, out var t)) colTypes[col] = type;
        else if (t != null && Translator.Kind(t, out _) != Translator.Kind(type, out _)) colTypes[col] = null;
    }

    Translator NewTranslator() => new Translator(c => ColType(Db, c));

    public static IList<TSqlBatch> Parse(string sql)
    {
        var tree = new TSql160Parser(true).Parse(new StringReader(sql), out IList<ParseError> errs);
        // Every parse error gets number 102 here and only the first one is reported, whereas SQL
        // Server gives some parse errors other numbers.
        if (errs.Count > 0) throw new SqlError(errs[0].Message + " (line " + errs[0].Line + ")", 102);
        return ((TSqlScript)tree).Batches;
    }

    public void RunText(string sql, Dictionary<string, object> vars)
    {
        foreach (var b in Parse(sql)) foreach (var s in b.Statements) Run(s, vars);
    }

    void Run(TSqlStatement st, Dictionary<string, object> vars)
    {
        if (st is CreateTableStatement or CreateViewStatement or DropTableStatement or DropViewStatement or AlterTableStatement)
            lock (typesLock) colTypes = null;
        switch (st)
        {
            case ProcedureStatementBody cp:
            {
                using var c = Db.CreateCommand();
                // CREATE PROCEDURE silently replaces a procedure that already has the same base
                // name, and any schema is ignored. SQL Server instead fails with error 2714 unless
                // CREATE OR ALTER is used.
                c.CommandText = "INSERT OR REPLACE INTO _procs (name, src) VALUES (@n, @s)";
                c.Parameters.AddWithValue("@n", cp.ProcedureReference.Name.BaseIdentifier.Value);
                c.Parameters.AddWithValue("@s", Text(st));
                c.ExecuteNonQuery();
                Done(-1);
                return;
            }
            case DropProcedureStatement dp:
                foreach (var o in dp.Objects)
                {
                    using var c = Db.CreateCommand();
                    c.CommandText = "DELETE FROM _procs WHERE name = @n";
                    c.Parameters.AddWithValue("@n", o.BaseIdentifier.Value);
                    if (c.ExecuteNonQuery() == 0 && !dp.IsIfExists) throw new SqlError("Cannot drop the procedure '" + o.BaseIdentifier.Value + "'.", 3701);
                }
                Done(-1);
                return;
            case BeginEndBlockStatement be:
                foreach (var s in be.StatementList.Statements) Run(s, vars);
                return;
            // SET options such as NOCOUNT are accepted and ignored, so row counts are still sent
            // after SET NOCOUNT ON, unlike in SQL Server.
            case PredicateSetStatement: case SetOnOffStatement: return;
            case DeclareVariableStatement dv:
                foreach (var d in dv.Declarations) vars[d.VariableName.Value] = d.Value != null ? Eval(d.Value, vars) : null;
                return;
            case SetVariableStatement sv:
                vars[sv.Variable.Name] = Eval(sv.Expression, vars);
                return;
            case IfStatement ifs:
            {
                var tr = NewTranslator();
                string sql = "SELECT CASE WHEN " + tr.Emit(ifs.Predicate) + " THEN 1 ELSE 0 END";
                var s = Convert.ToInt64(Query(sql, tr, vars).rows[0][0]) == 1 ? ifs.ThenStatement : ifs.ElseStatement;
                if (s != null) Run(s, vars);
                return;
            }
            case ExecuteStatement ex:
            {
                var ent = ex.ExecuteSpecification.ExecutableEntity;
                var args = ent.Parameters.Select(p => (p.Variable?.Name, Eval(p.ParameterValue, vars))).ToList();
                if (ent is ExecutableProcedureReference pr)
                    Call(pr.ProcedureReference.ProcedureReference.Name.BaseIdentifier.Value, args);
                else
                {
                    string text = string.Concat(((ExecutableStringList)ent).Strings.Select(s => Convert.ToString(Eval(s, vars), CultureInfo.InvariantCulture)));
                    Scoped(() => RunText(text, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)));
                }
                return;
            }
            case CreateTableStatement ct:
                foreach (var s in NewTranslator().CreateTable(ct)) Exec(s);
                lock (typesLock) colTypes = null;
                Done(-1);
                return;
            case SelectStatement ss when ss.Into != null:
            {
                var tr = NewTranslator();
                string sel = tr.Emit(ss), name = ss.Into.BaseIdentifier.Value;
                var cols = new List<string>();
                using (var c = Cmd("SELECT * FROM (" + sel + ") LIMIT 0", tr, vars))
                using (var r = c.ExecuteReader())
                    for (int i = 0; i < r.FieldCount; i++)
                        cols.Add(Translator.Q(r.GetName(i)) + " " + DeclType(r, i) + (Translator.Kind(DeclType(r, i), out _) == "s" ? " COLLATE NOCASE" : ""));
                Exec("CREATE " + (name.StartsWith("#") ? "TEMP " : "") + "TABLE " + Translator.Q(name) + " (" + string.Join(", ", cols) + ")");
                using (var c = Cmd("INSERT INTO " + Translator.Q(name) + " " + sel, tr, vars)) Done(c.ExecuteNonQuery(), 0xC3);
                return;
            }
        }
        var t2 = NewTranslator();
        string text2 = st is CreateViewStatement cv
            ? "CREATE VIEW " + t2.Emit(cv.SchemaObjectName) + (cv.Columns.Count > 0 ? " (" + string.Join(", ", cv.Columns.Select(t2.Emit)) + ")" : "") + " AS " + t2.Emit(cv.SelectStatement)
            : st is DropTableStatement or DropViewStatement
            ? string.Join(";", ((DropObjectsStatement)st).Objects.Select(o => "DROP " + (st is DropTableStatement ? "TABLE " : "VIEW ") + (((DropObjectsStatement)st).IsIfExists ? "IF EXISTS " : "") + t2.Emit(o)))
            : t2.Emit(st);
        var (cols2, rows) = Query(text2, t2, vars, st as SelectStatement);
        if (st is CreateViewStatement cv2)
        {
            string v = cv2.SchemaObjectName.BaseIdentifier.Value;
            Exec("DELETE FROM _viewcols WHERE view = @p0", v);
            foreach (var (col, type) in Hints(cv2.SelectStatement, t2).Where(h => h.Item2 != null)) Exec("INSERT INTO _viewcols VALUES (@p0, @p1, @p2)", v, col, type);
        }
        if (st is CreateViewStatement or DropTableStatement or DropViewStatement) lock (typesLock) colTypes = null;
        if (cols2 != null) { Out.Result(cols2, rows); Done(rows.Count); }
    }

    string Text(TSqlFragment f) => string.Concat(Enumerable.Range(f.FirstTokenIndex, f.LastTokenIndex - f.FirstTokenIndex + 1).Select(i => f.ScriptTokenStream[i].Text));

    object Eval(ScalarExpression e, Dictionary<string, object> vars)
    {
        switch (e)
        {
            case StringLiteral s: return s.Value;
            case IntegerLiteral i: return long.Parse(i.Value);
            case NullLiteral: return null;
            case VariableReference v: return vars.TryGetValue(v.Name, out var x) ? x : throw new SqlError("Must declare the scalar variable \"" + v.Name + "\".", 137);
        }
        var tr = NewTranslator();
        return Query("SELECT " + tr.Emit(e), tr, vars).rows[0][0];
    }

    SqliteCommand Cmd(string sql, Translator tr, Dictionary<string, object> vars)
    {
        var c = Db.CreateCommand();
        c.CommandText = sql;
        foreach (var v in tr.Vars)
        {
            if (!vars.TryGetValue(v, out var val)) throw new SqlError("Must declare the scalar variable \"" + v + "\".", 137);
            c.Parameters.AddWithValue(v, val switch
            {
                null => DBNull.Value, decimal d => (double)d, bool b => b ? 1L : 0L,
                DateTime t => t.ToString(Funcs.DateFmt, CultureInfo.InvariantCulture), _ => val
            });
        }
        return c;
    }

    // The column's declared type as written in CREATE TABLE (SqliteDataReader gives it shortened).
    static readonly FieldInfo recField = typeof(SqliteDataReader).GetField("_record", BindingFlags.NonPublic | BindingFlags.Instance);
    static string DeclType(SqliteDataReader r, int i)
    {
        var rec = recField.GetValue(r);
        var h = (SQLitePCL.sqlite3_stmt)rec.GetType().GetProperty("Handle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(rec);
        return SQLitePCL.raw.sqlite3_column_decltype(h, i).utf8_to_string();
    }

    // Runs one SQLite statement; a statement without result columns reports its row count.
    (Tds.Col[] cols, List<object[]> rows) Query(string sql, Translator tr, Dictionary<string, object> vars, SelectStatement sel = null)
    {
        using var c = Cmd(sql, tr, vars);
        using var r = c.ExecuteReader();
        if (r.FieldCount == 0)
        {
            if (Out != null) Done(r.RecordsAffected, 0xC5);
            return (null, null);
        }
        var decl = Enumerable.Range(0, r.FieldCount).Select(i => DeclType(r, i)).ToArray();
        var rows = new List<object[]>();
        while (r.Read())
        {
            var row = new object[r.FieldCount];
            r.GetValues(row);
            for (int i = 0; i < row.Length; i++) if (row[i] is DBNull) row[i] = null;
            rows.Add(row);
        }
        var hints = Hints(sel, tr);
        var cols = new Tds.Col[r.FieldCount];
        for (int i = 0; i < cols.Length; i++)
        {
            var (hname, htype) = i < hints.Count ? hints[i] : (null, null);
            cols[i] = Column(hname ?? r.GetName(i), decl[i] ?? htype ?? ColType(Db, r.GetName(i), true), rows, i);
        }
        return (cols, rows);
    }

    // Names and types of the outermost query's columns as SQL Server would give them (up to a '*').
    static List<(string, string)> Hints(SelectStatement sel, Translator tr)
    {
        var list = new List<(string, string)>();
        QueryExpression q = sel?.QueryExpression;
        while (q is BinaryQueryExpression bq) q = bq.FirstQueryExpression;
        while (q is QueryParenthesisExpression qp) q = qp.QueryExpression;
        if (q is QuerySpecification qs)
            foreach (var e in qs.SelectElements)
            {
                if (e is not SelectScalarExpression se) break;
                string name = se.ColumnName?.Value ?? (se.Expression is ColumnReferenceExpression cr && cr.MultiPartIdentifier != null ? cr.MultiPartIdentifier.Identifiers.Last().Value : "");
                list.Add((name, tr.TypeOf(se.Expression)));
            }
        return list;
    }

    // Chooses the TDS type of a column (declared type, else the values) and converts the values to it.
    static Tds.Col Column(string name, string type, List<object[]> rows, int i)
    {
        string kind = Translator.Kind(type, out int scale);
        char k = kind switch { "i" => type.StartsWith("bigint") ? 'l' : 'i', "b" => 'b', "d" => 'd', "f" => 'f', "t" => 't', "s" => 's', "x" => 'x', _ => '?' };
        if (k == '?')
        {
            var vals = rows.Select(r => r[i]).Where(v => v != null).ToList();
            k = vals.Count == 0 || vals.Any(v => v is string) ? 's' : vals.All(v => v is long) ? 'i' : vals.All(v => v is byte[]) ? 'x' : vals.Any(v => v is byte[]) ? 's' : 'f';
        }
        if (k == 'i' && rows.Any(r => r[i] is long l && (l > int.MaxValue || l < int.MinValue))) k = 'l';
        byte prec = 18;
        if (k == 'd' && type != null && type.Split('(', ',', ')') is var p && p.Length > 1 && byte.TryParse(p[1], out byte pp)) prec = Math.Min(pp, (byte)38);
        if (k == 'd' && type != null && type.Contains("money")) prec = 19;
        foreach (char kk in new[] { k, 's' })
        {
            try
            {
                var conv = rows.Select(r => Value(kk, r[i])).ToList();
                for (int j = 0; j < rows.Count; j++) rows[j][i] = conv[j];
                return new Tds.Col(name, kk, prec, (byte)scale);
            }
            catch (Exception) when (kk != 's') { }
        }
        throw new InvalidOperationException();
    }

    static object Value(char k, object v)
    {
        if (v == null) return null;
        var inv = CultureInfo.InvariantCulture;
        switch (k)
        {
            case 'i': return Convert.ToInt32(v is string s ? Funcs.Fix(s, "i", 0) : v, inv);
            case 'l': return Convert.ToInt64(v is string s2 ? Funcs.Fix(s2, "i", 0) : v, inv);
            case 'b': return Convert.ToInt64(Funcs.Fix(v, "b", 0)) != 0;
            case 'd': return Convert.ToDecimal(Funcs.Fix(v, "f", 0), inv);
            case 'f': return Convert.ToDouble(Funcs.Fix(v, "f", 0), inv);
            case 't': return Funcs.Date(v).Value;
            case 'x': return (byte[])v;
            default: return Funcs.Text(v);
        }
    }

    void Done(long count, ushort curCmd = 0xC1) => Out?.Done(depth > 0 ? (byte)0xFF : (byte)0xFD, 1, Math.Max(0, count), count >= 0, curCmd);

    // Runs a piece of code as SQL Server runs a procedure or dynamic SQL: temp tables made inside go at its end.
    void Scoped(Action a)
    {
        var before = TempTables();
        depth++;
        try { a(); }
        finally
        {
            depth--;
            foreach (var t in TempTables().Except(before)) Exec("DROP TABLE " + Translator.Q(t));
        }
    }

    public HashSet<string> TempTables()
    {
        var set = new HashSet<string>();
        using var c = Db.CreateCommand();
        c.CommandText = "SELECT name FROM sqlite_temp_master WHERE type = 'table'";
        using var r = c.ExecuteReader();
        while (r.Read()) set.Add(r.GetString(0));
        return set;
    }

    public void Call(string name, List<(string name, object value)> args)
    {
        if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            var vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var a in args.Skip(2)) vars[a.name] = a.value;
            Scoped(() => RunText(Convert.ToString(args[0].value), vars));
            return;
        }
        string src;
        using (var c = Db.CreateCommand())
        {
            c.CommandText = "SELECT src FROM _procs WHERE name = @n";
            c.Parameters.AddWithValue("@n", name);
            src = c.ExecuteScalar() as string ?? throw new SqlError("Could not find stored procedure '" + name + "'.", 2812);
        }
        var proc = (ProcedureStatementBody)Parse(src)[0].Statements[0];
        var pv = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < proc.Parameters.Count; i++)
        {
            var p = proc.Parameters[i];
            string pn = p.VariableName.Value;
            int named = args.FindIndex(a => string.Equals(a.name, pn, StringComparison.OrdinalIgnoreCase));
            // Arguments that match no parameter of the procedure are ignored here, whereas SQL
            // Server rejects extra or unknown arguments with an error.
            pv[pn] = named >= 0 ? args[named].value
                : i < args.Count && string.IsNullOrEmpty(args[i].name) ? args[i].value
                : p.Value != null ? Eval(p.Value, pv) : throw new SqlError("Procedure or function '" + name + "' expects parameter '" + pn + "', which was not supplied.", 201);
        }
        // OUTPUT parameters are never sent back to the caller, and the RPC path always reports
        // status 0, whereas SQL Server returns the values of OUTPUT parameters and the procedure's
        // RETURN value.
        Scoped(() => { foreach (var s in proc.StatementList.Statements) Run(s, pv); });
    }
}

class SqlError : Exception
{
    public readonly int Number;
    public SqlError(string msg, int number) : base(msg) { Number = number; }
}
