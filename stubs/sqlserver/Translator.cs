// Part of the stand-in for SQL Server (a server that can't be had here; see Program.cs).
// Turns one parsed T-SQL statement (ScriptDom) into SQLite: the statement's own text is kept, and only the
// nodes that differ are rewritten (identifiers, literals, functions, convert/cast, '+', TOP, UPDATE/DELETE … FROM, …).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

/// <summary>
/// Translates one parsed T-SQL fragment into SQLite text by walking the ScriptDom tree. Emit picks
/// a rewrite for each known node type; any other node goes to Def, which copies the node's own
/// tokens and splices in the translation of each child that Children finds by reflection.
/// Referenced variables collect in Vars, and the token indexes in skip, set for SELECT … INTO,
/// persist across calls and are dropped by Src. CreateTable separately builds the table DDL plus
/// triggers that call tfix to coerce inserted and updated values.
/// </summary>
class Translator
{
    public readonly HashSet<string> Vars = new(StringComparer.OrdinalIgnoreCase);
    readonly Func<string, string> colType;       // column name -> declared type (lower case) or null
    readonly HashSet<int> skip = new();          // tokens left out (SELECT … INTO name)
    public Translator(Func<string, string> colType) { this.colType = colType; }

    public static string Q(string id) => "\"" + id.Replace("\"", "\"\"") + "\"";
    public const string Now = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";

    static readonly Dictionary<Type, PropertyInfo[]> props = new();
    static IEnumerable<TSqlFragment> Children(TSqlFragment f)
    {
        PropertyInfo[] ps;
        lock (props)
            if (!props.TryGetValue(f.GetType(), out ps))
                props[f.GetType()] = ps = f.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 &&
                    (typeof(TSqlFragment).IsAssignableFrom(p.PropertyType) || typeof(IEnumerable).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(string))).ToArray();
        foreach (var p in ps)
        {
            var v = p.GetValue(f);
            if (v is TSqlFragment c) yield return c;
            else if (v is IEnumerable e && v is not string) foreach (var x in e) if (x is TSqlFragment y) yield return y;
        }
    }

    string Src(TSqlFragment f, int from, int to)
    {
        var sb = new StringBuilder();
        for (int i = from; i <= to; i++) if (!skip.Contains(i)) sb.Append(f.ScriptTokenStream[i].Text);
        return sb.ToString();
    }

    // The fragment's own text, with each child replaced by its translation.
    string Def(TSqlFragment f)
    {
        var sb = new StringBuilder();
        int pos = f.FirstTokenIndex;
        foreach (var c in Children(f).Where(c => c.FirstTokenIndex >= pos && c.LastTokenIndex <= f.LastTokenIndex).OrderBy(c => c.FirstTokenIndex))
        {
            if (c.FirstTokenIndex < pos) continue;
            sb.Append(Src(f, pos, c.FirstTokenIndex - 1)).Append(Emit(c));
            pos = c.LastTokenIndex + 1;
        }
        return sb.Append(Src(f, pos, f.LastTokenIndex)).ToString();
    }

    public string Emit(TSqlFragment f)
    {
        switch (f)
        {
            case null: return "";
            case Identifier id: return Q(id.Value);
            // Only the base name is kept, so schema, database and server parts are dropped and
            // dbo.t and x.t reach the same table, unlike SQL Server, which keeps them apart.
            case SchemaObjectName n: return Q(n.BaseIdentifier.Value);
            case StringLiteral s: return "'" + s.Value.Replace("'", "''") + "'";
            case BinaryLiteral b: return "X'" + (b.Value.Length % 2 == 1 ? "0" : "") + b.Value.Substring(2) + "'";
            case NullLiteral: return "NULL";
            case VariableReference v: Vars.Add(v.Name); return v.Name;
            case GlobalVariableExpression g:
                // Only @@IDENTITY and @@ROWCOUNT are handled here, and any other global variable
                // throws, while SQL Server supplies many more.
                return g.Name.ToLowerInvariant() switch { "@@identity" => "last_insert_rowid()", "@@rowcount" => "changes()", _ => throw new Exception("Unknown variable " + g.Name) };
            case FunctionCall fc: return Func(fc);
            case LeftFunctionCall lf: return "substr(" + Emit(lf.Parameters[0]) + ", 1, " + Emit(lf.Parameters[1]) + ")";
            case RightFunctionCall rf: return "tright(" + Emit(rf.Parameters[0]) + ", " + Emit(rf.Parameters[1]) + ")";
            case IIfCall ii: return "CASE WHEN " + Emit(ii.Predicate) + " THEN " + Emit(ii.ThenExpression) + " ELSE " + Emit(ii.ElseExpression) + " END";
            case ConvertCall cc: return Conv(cc.DataType, cc.Parameter, cc.Style);
            case CastCall ca: return Conv(ca.DataType, ca.Parameter, null);
            case BinaryExpression be when be.BinaryExpressionType is BinaryExpressionType.Add or BinaryExpressionType.Subtract:
                return (be.BinaryExpressionType == BinaryExpressionType.Add ? "tadd(" : "tsub(") + Emit(be.FirstExpression) + ", " + Emit(be.SecondExpression) + ")";
            case BooleanComparisonExpression bc:
            {
                var (a, b) = DatePair(bc.FirstExpression, bc.SecondExpression);
                string op = bc.ComparisonType switch
                {
                    BooleanComparisonType.Equals => "=", BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<",
                    BooleanComparisonType.GreaterThanOrEqualTo or BooleanComparisonType.NotLessThan => ">=",
                    BooleanComparisonType.LessThanOrEqualTo or BooleanComparisonType.NotGreaterThan => "<=", _ => "<>"
                };
                return a + " " + op + " " + b;
            }
            case BooleanTernaryExpression bt:
            {
                var (a, b) = DatePair(bt.FirstExpression, bt.SecondExpression);
                var (_, c) = DatePair(bt.FirstExpression, bt.ThirdExpression);
                return a + (bt.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? " NOT BETWEEN " : " BETWEEN ") + b + " AND " + c;
            }
            case TopRowFilter: return "";
            // The TopRowFilter's PERCENT and WITH TIES options are not read, so the number is
            // always taken as a plain row count, unlike SQL Server.
            case QuerySpecification qs when qs.TopRowFilter != null: return Def(qs) + " LIMIT " + Emit(qs.TopRowFilter.Expression);
            case SelectScalarExpression se: return Emit(se.Expression) + (se.ColumnName != null ? " AS " + Q(se.ColumnName.Value) : "");
            case IdentifierOrValueExpression iv: return Q(iv.Value);
            case NamedTableReference nt: return Emit(nt.SchemaObject) + (nt.Alias != null ? " AS " + Emit(nt.Alias) : "");
            case SelectStatement ss when ss.Into != null:
                for (int i = ss.Into.FirstTokenIndex - 1; i >= 0; i--)
                    if (ss.ScriptTokenStream[i].TokenType == TSqlTokenType.Into) { for (int j = i; j <= ss.Into.LastTokenIndex; j++) skip.Add(j); break; }
                return Emit(ss.QueryExpression);
            case InsertSpecification ins:
                return "INSERT INTO " + Emit(ins.Target) + (ins.Columns.Count > 0 ? " (" + string.Join(", ", ins.Columns.Select(Col)) + ")" : "") + " " + Emit(ins.InsertSource);
            case UpdateSpecification up: return Update(up);
            case DeleteSpecification del: return Delete(del);
            // Unlike SQL Server's TRUNCATE TABLE, which resets an identity column to its seed,
            // this is a plain DELETE, so an AUTOINCREMENT column keeps counting from its old
            // highest value.
            case TruncateTableStatement tt: return "DELETE FROM " + Emit(tt.TableName);
            default: return Def(f);
        }
    }

    string Col(ColumnReferenceExpression c) => Q(c.MultiPartIdentifier.Identifiers.Last().Value);

    // A datetime compared with anything else: SQL Server converts the other side to datetime.
    (string, string) DatePair(ScalarExpression a, ScalarExpression b)
    {
        string ea = Emit(a), eb = Emit(b);
        bool da = Kind(TypeOf(a), out _) == "t", db = Kind(TypeOf(b), out _) == "t";
        if (da && !db) eb = "tfix(" + eb + ",'t',0)";
        if (db && !da) ea = "tfix(" + ea + ",'t',0)";
        return (ea, eb);
    }

    string Func(FunctionCall fc)
    {
        var a = fc.Parameters;
        string A(int i) => Emit(a[i]);
        string part = a.Count > 0 ? "'" + Src(a[0], a[0].FirstTokenIndex, a[0].LastTokenIndex).Trim().Trim('\'', '[', ']') + "'" : "";
        switch (fc.FunctionName.Value.ToLowerInvariant())
        {
            case "getdate": case "getutcdate": case "sysdatetime": return Now;
            case "isnull": return "ifnull(" + A(0) + ", " + A(1) + ")";
            case "len": return "tlen(" + A(0) + ")";
            case "datalength": return "length(" + A(0) + ")";
            case "substring": return "substr(" + A(0) + ", " + A(1) + ", " + A(2) + ")";
            case "charindex": return "tcharindex(" + A(0) + ", " + A(1) + ", " + (a.Count > 2 ? A(2) : "1") + ")";
            case "day": case "month": case "year": return "tdatepart('" + fc.FunctionName.Value + "', " + A(0) + ")";
            case "datediff": return "tdatediff(" + part + ", " + A(1) + ", " + A(2) + ")";
            case "dateadd": return "tdateadd(" + part + ", " + A(1) + ", " + A(2) + ")";
            case "datepart": return "tdatepart(" + part + ", " + A(1) + ")";
        }
        return fc.FunctionName.Value + "(" + (fc.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "") +
            string.Join(", ", a.Select(Emit)) + ")" + (fc.OverClause != null ? " " + Emit(fc.OverClause) : "");
    }

    string Conv(DataTypeReference dt, ScalarExpression x, ScalarExpression style)
    {
        string v = Emit(x);
        var sd = dt as SqlDataTypeReference;
        var ps = sd?.Parameters ?? new List<Literal>();
        switch (sd?.SqlDataTypeOption)
        {
            case SqlDataTypeOption.Char: case SqlDataTypeOption.VarChar: case SqlDataTypeOption.NChar: case SqlDataTypeOption.NVarChar:
            case SqlDataTypeOption.Text: case SqlDataTypeOption.NText:
                string len = ps.Count == 0 ? "30" : ps[0] is MaxLiteral ? "0" : ps[0].Value;
                bool pad = sd.SqlDataTypeOption is SqlDataTypeOption.Char or SqlDataTypeOption.NChar;
                return "tstr(" + v + ", " + len + ", " + (style != null ? Emit(style) : "-1") + ", " + (pad ? 1 : 0) + ")";
            case SqlDataTypeOption.Int: case SqlDataTypeOption.BigInt: case SqlDataTypeOption.SmallInt: case SqlDataTypeOption.TinyInt:
                return "tfix(" + v + ",'i',0)";
            case SqlDataTypeOption.Bit: return "tfix(" + v + ",'b',0)";
            case SqlDataTypeOption.Decimal: case SqlDataTypeOption.Numeric:
                return "tfix(" + v + ",'d'," + (ps.Count > 1 ? ps[1].Value : "0") + ")";
            case SqlDataTypeOption.Money: case SqlDataTypeOption.SmallMoney: return "tfix(" + v + ",'d',4)";
            case SqlDataTypeOption.Float: case SqlDataTypeOption.Real: return "tfix(" + v + ",'f',0)";
            // A date keeps a midnight time part in its text, while SQL Server's date type has no
            // time part, and TypeName likewise reports date as datetime.
            case SqlDataTypeOption.Date: return "(substr(tfix(" + v + ",'t',0),1,10) || ' 00:00:00.000')";
            case SqlDataTypeOption.DateTime: case SqlDataTypeOption.SmallDateTime: case SqlDataTypeOption.DateTime2:
                return "tfix(" + v + ",'t',0)";
        }
        return v;
    }

    // The SQL Server type of an expression where it is known without running it (null otherwise).
    public string TypeOf(ScalarExpression e)
    {
        switch (e)
        {
            case ParenthesisExpression p: return TypeOf(p.Expression);
            case UnaryExpression u: return TypeOf(u.Expression);
            case ConvertCall c: return TypeName(c.DataType);
            case CastCall c: return TypeName(c.DataType);
            case ColumnReferenceExpression c when c.MultiPartIdentifier != null:
                return colType(c.MultiPartIdentifier.Identifiers.Last().Value);
            case FunctionCall f:
                string n = f.FunctionName.Value.ToLowerInvariant();
                if (n is "getdate" or "dateadd") return "datetime";
                if (n is "isnull" or "sum" or "min" or "max" && f.Parameters.Count > 0) return TypeOf(f.Parameters[0]);
                if (n == "count") return "int";
                return null;
        }
        return null;
    }

    public static string TypeName(DataTypeReference dt)
    {
        if (dt is not SqlDataTypeReference sd) return null;
        var o = sd.SqlDataTypeOption;
        if (o is SqlDataTypeOption.DateTime or SqlDataTypeOption.SmallDateTime or SqlDataTypeOption.Date or SqlDataTypeOption.DateTime2) return "datetime";
        if (o is SqlDataTypeOption.Decimal or SqlDataTypeOption.Numeric)
            return "decimal(" + (sd.Parameters.Count > 0 ? sd.Parameters[0].Value : "18") + "," + (sd.Parameters.Count > 1 ? sd.Parameters[1].Value : "0") + ")";
        return o.ToString().ToLowerInvariant();
    }

    // UPDATE target SET … FROM …: the target's own table reference in FROM becomes the UPDATE's alias, and its
    // join condition moves to WHERE.
    string Update(UpdateSpecification up)
    {
        var target = (NamedTableReference)up.Target;
        string tname = target.SchemaObject.BaseIdentifier.Value, table = tname, alias = null, from = "";
        var conds = new List<string>();
        if (up.FromClause != null)
        {
            var refs = up.FromClause.TableReferences.ToList();
            NamedTableReference hit = null;
            for (int i = 0; i < refs.Count && hit == null; i++)
            {
                var leaf = refs[i];
                while (leaf is QualifiedJoin qj) leaf = qj.FirstTableReference;
                if (leaf is NamedTableReference nt && (Same(nt.Alias?.Value, tname) || nt.Alias == null && Same(nt.SchemaObject.BaseIdentifier.Value, tname)))
                {
                    hit = nt;
                    table = nt.SchemaObject.BaseIdentifier.Value;
                    alias = nt.Alias?.Value;
                    if (refs[i] == nt) refs.RemoveAt(i); else refs[i] = null;
                    var rest = refs.Select(r => r == null ? Without(up.FromClause.TableReferences[i], nt, conds) : Emit(r)).ToList();
                    from = string.Join(", ", rest);
                }
            }
            if (hit == null) from = string.Join(", ", up.FromClause.TableReferences.Select(Emit));
        }
        if (up.WhereClause != null) conds.Add(Emit(up.WhereClause.SearchCondition));
        // Only plain column assignments are translated; other SET forms that SQL Server accepts,
        // such as assigning a variable, throw here.
        var sets = up.SetClauses.Select(s => s is AssignmentSetClause a && a.Column != null ? Col(a.Column) + " = " + Emit(a.NewValue) : throw new Exception("Unsupported SET clause"));
        return "UPDATE " + Q(table) + (alias != null ? " AS " + Q(alias) : "") + " SET " + string.Join(", ", sets) +
            (from != "" ? " FROM " + from : "") + (conds.Count > 0 ? " WHERE " + string.Join(" AND ", conds.Select(c => "(" + c + ")")) : "");
    }

    static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

    // A join tree without its leftmost table: that table's join condition goes to conds.
    string Without(TableReference tr, NamedTableReference leaf, List<string> conds)
    {
        var qj = (QualifiedJoin)tr;
        if (qj.FirstTableReference == leaf)
        {
            // SQL Server also lets the updated table sit on the outer side of a join; here only an
            // inner join is accepted.
            if (qj.QualifiedJoinType != QualifiedJoinType.Inner) throw new Exception("UPDATE … FROM: the updated table must be inner-joined");
            conds.Add(Emit(qj.SearchCondition));
            return Emit(qj.SecondTableReference);
        }
        string kind = qj.QualifiedJoinType switch
        {
            QualifiedJoinType.LeftOuter => " LEFT JOIN ", QualifiedJoinType.RightOuter => " RIGHT JOIN ", QualifiedJoinType.FullOuter => " FULL JOIN ", _ => " JOIN "
        };
        return Without(qj.FirstTableReference, leaf, conds) + kind + Emit(qj.SecondTableReference) + " ON " + Emit(qj.SearchCondition);
    }

    string Delete(DeleteSpecification del)
    {
        string t = Emit(((NamedTableReference)del.Target).SchemaObject);
        string where = del.WhereClause != null ? " WHERE " + Emit(del.WhereClause.SearchCondition) : "";
        if (del.FromClause == null) return "DELETE FROM " + t + where;
        return "DELETE FROM " + t + " WHERE rowid IN (SELECT " + Emit(((NamedTableReference)del.Target).SchemaObject) + ".rowid FROM " +
            string.Join(", ", del.FromClause.TableReferences.Select(Emit)) + where + ")";
    }

    // CREATE TABLE, with SQL Server's identity, implicit conversions (triggers calling tfix) and case-insensitive text.
    // Decimals are stored as REAL (a whole one would be an INTEGER under NUMERIC affinity), so '/' divides as SQL Server does.
    public List<string> CreateTable(CreateTableStatement ct)
    {
        string name = ct.SchemaObjectName.BaseIdentifier.Value;
        bool temp = name.StartsWith("#");
        var defs = ct.Definition.ColumnDefinitions;
        var tablePk = ct.Definition.TableConstraints.OfType<UniqueConstraintDefinition>().FirstOrDefault(u => u.IsPrimaryKey);
        bool Pk(ColumnDefinition c) => c.Constraints.OfType<UniqueConstraintDefinition>().Any(u => u.IsPrimaryKey);
        var cols = new List<string>();
        var fixIns = new List<string>(); var fixUpd = new List<string>();
        foreach (var c in defs)
        {
            string cn = Q(c.ColumnIdentifier.Value);
            string type = Src(c.DataType, c.DataType.FirstTokenIndex, c.DataType.LastTokenIndex).ToLowerInvariant().Replace(" ", "").Replace("[", "").Replace("]", "").Replace("(max)", "");
            string kind = Kind(type, out int scale);
            string sb;
            // The IDENTITY seed and increment are never read, so values start at 1 and step by 1,
            // while SQL Server honours IDENTITY(seed, increment).
            if (c.IdentityOptions != null && tablePk == null && (Pk(c) || !defs.Any(Pk)))
                sb = cn + " INTEGER PRIMARY KEY AUTOINCREMENT";
            else
            {
                sb = cn + " " + (kind == "d" ? type.Insert((type + "(").IndexOf('('), " real") : type) + (kind == "t" ? " text" : "");
                if (Pk(c)) sb += " PRIMARY KEY";
                if (kind == "s") sb += " COLLATE NOCASE";
                if (c.IdentityOptions != null) fixIns.Add(cn + " = ifnull(" + cn + ", (SELECT ifnull(max(" + cn + "), 0) + 1 FROM " + Q(name) + "))");
            }
            if (c.Constraints.OfType<NullableConstraintDefinition>().Any(n => !n.Nullable)) sb += " NOT NULL";
            var dflt = c.DefaultConstraint?.Expression ?? c.Constraints.OfType<DefaultConstraintDefinition>().FirstOrDefault()?.Expression;
            if (dflt != null) sb += " DEFAULT (" + Emit(dflt) + ")";
            if (c.Constraints.OfType<UniqueConstraintDefinition>().Any(u => !u.IsPrimaryKey)) sb += " UNIQUE";
            cols.Add(sb);
            if ("ibdft".Contains(kind))
            {
                string fix = cn + " = tfix(" + cn + ",'" + kind + "'," + scale + ")";
                fixIns.Add(fix); fixUpd.Add(fix);
            }
        }
        foreach (var u in ct.Definition.TableConstraints.OfType<UniqueConstraintDefinition>())
            cols.Add((u.IsPrimaryKey ? "PRIMARY KEY (" : "UNIQUE (") + string.Join(", ", u.Columns.Select(x => Col(x.Column))) + ")");
        var sql = new List<string> { "CREATE " + (temp ? "TEMP " : "") + "TABLE " + Q(name) + " (" + string.Join(", ", cols) + ")" };
        string Trig(string ev, List<string> sets) => "CREATE " + (temp ? "TEMP " : "") + "TRIGGER " + Q(name + "__" + ev) + " AFTER " + ev + " ON " + Q(name) +
            " BEGIN UPDATE " + Q(name) + " SET " + string.Join(", ", sets) + " WHERE rowid = NEW.rowid; END";
        if (fixIns.Count > 0) sql.Add(Trig("INSERT", fixIns));
        if (fixUpd.Count > 0) sql.Add(Trig("UPDATE", fixUpd));
        return sql;
    }

    // kind of a declared type: i integer, b bit, d decimal (scale), f float, t datetime, s text, x binary
    public static string Kind(string type, out int scale)
    {
        scale = 0;
        type = (type ?? "").ToLowerInvariant();
        if (type.StartsWith("decimal") || type.StartsWith("numeric"))
        {
            var p = type.Split('(', ',', ')');
            scale = p.Length > 2 && int.TryParse(p[2], out int s) ? s : 0;
            return "d";
        }
        if (type.Contains("money")) { scale = 4; return "d"; }
        if (type.Contains("int")) return "i";
        if (type.StartsWith("bit")) return "b";
        if (type.StartsWith("float") || type.StartsWith("real") || type.StartsWith("double")) return "f";
        if (type.Contains("date")) return "t";
        if (type.Contains("char") || type.Contains("text") || type.Contains("clob")) return "s";
        if (type.Contains("image") || type.Contains("binary") || type.Contains("blob")) return "x";
        return "";
    }
}
