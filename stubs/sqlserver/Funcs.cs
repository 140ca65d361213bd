// Part of the stand-in for SQL Server (a server that can't be had here; see Program.cs).
// SQL Server's functions and implicit conversions, registered as SQLite functions (see Translator.cs).
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

static class Funcs
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    public const string DateFmt = "yyyy-MM-dd HH:mm:ss.fff";
    static readonly DateTime Zero = new DateTime(1900, 1, 1);
    static readonly Regex DateRx = new Regex(@"^(\d{4})([-/.]?)(\d{1,2})\2(\d{1,2})(?:[ T]+(\d{1,2}):(\d{1,2})(?::(\d{1,2})(?:\.(\d{1,7}))?)?)?$");

    public static void Register(SqliteConnection c)
    {
        c.CreateFunction("tnow", () => DateTime.Now.ToString(DateFmt, Inv), false);
        c.CreateFunction("tadd", (object a, object b) => Arith(a, b, 1));
        c.CreateFunction("tsub", (object a, object b) => Arith(a, b, -1));
        c.CreateFunction("tfix", (object v, string kind, long scale) => Fix(v, kind, (int)scale));
        c.CreateFunction("tstr", (object v, long len, long style, long pad) => Str(v, (int)len, (int)style, pad != 0));
        // A negative length gives an empty string here, where SQL Server's RIGHT raises an invalid
        // length error.
        c.CreateFunction("tright", (object v, long n) => v is DBNull || v == null ? null : Right(Text(v), (int)n));
        c.CreateFunction("tlen", (object v) => v is DBNull || v == null ? null : (object)(long)Text(v).TrimEnd(' ').Length);
        // The search always ignores case, while SQL Server's CHARINDEX follows the collation, so
        // under a case-sensitive collation the results can differ.
        c.CreateFunction("tcharindex", (object a, object b, long start) =>
            a is DBNull || b is DBNull || a == null || b == null ? null : (object)(long)(Text(b).IndexOf(Text(a), Math.Max(0, (int)start - 1), StringComparison.OrdinalIgnoreCase) + 1));
        c.CreateFunction("tdatediff", (string part, object a, object b) => DateDiff(part, a, b));
        c.CreateFunction("tdateadd", (string part, object n, object d) => DateAdd(part, n, d));
        c.CreateFunction("tdatepart", (string part, object d) => DatePart(part, d));
    }

    public static string Text(object v) => v switch
    {
        double d => d.ToString(Inv),
        byte[] b => Convert.ToHexString(b),
        _ => Convert.ToString(v, Inv)
    };

    static string Right(string s, int n) => n <= 0 ? "" : n >= s.Length ? s : s.Substring(s.Length - n);

    // T-SQL '+' and '-': string+string concatenates; a number with a string converts the string
    // (to a number, else to a date: date±days); numbers add.
    static object Arith(object a, object b, int sign)
    {
        if (a is DBNull || b is DBNull || a == null || b == null) return null;
        // Subtracting one string from another reads both as dates and gives the days between them;
        // SQL Server rejects varchar operands of the subtract operator.
        if (a is string sa && b is string sb)
        {
            if (sign > 0) return sa + sb;
            DateTime? x = Date(sa), y = Date(sb);
            return (x.Value - y.Value).TotalDays;
        }
        if (a is string || b is string)
        {
            string s = a as string ?? (string)b;
            object n = a is string ? b : a;
            // A string with a fraction, such as '1.5' + 1, gives 2.5 here, and text that is no
            // number is read as a date and gets days added; SQL Server converts the string to the
            // int operand's type and fails on both.
            object sv = long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out long lv) ? lv
                : double.TryParse(s.Trim(), NumberStyles.Float, Inv, out double dv) ? dv : null;
            if (sv != null) return Num(a is string ? sv : a, b is string ? sv : b, sign);
            if (!(a is string)) throw new Exception("Operand type clash: number " + (sign > 0 ? "+" : "-") + " datetime");
            return Date(s).Value.AddDays(sign * Convert.ToDouble(n, Inv)).ToString(DateFmt, Inv);
        }
        return Num(a, b, sign);
    }

    static object Num(object a, object b, int sign)
    {
        if (a is long x && b is long y) return x + sign * y;
        return Convert.ToDouble(a, Inv) + sign * Convert.ToDouble(b, Inv);
    }

    // Parses what SQL Server accepts as a datetime: '' is 1900-01-01, a number counts days from it.
    public static DateTime? Date(object v)
    {
        switch (v)
        {
            case null: case DBNull: return null;
            case long l: return Zero.AddDays(l);
            case double d: return Zero.AddDays(d);
            case DateTime t: return t;
        }
        string s = Text(v).Trim();
        if (s == "") return Zero;
        var m = DateRx.Match(s);
        if (m.Success && (m.Groups[2].Value != "" || s.Length == 8))
        {
            int G(int i) => m.Groups[i].Success && m.Groups[i].Value != "" ? int.Parse(m.Groups[i].Value) : 0;
            string frac = m.Groups[8].Success ? (m.Groups[8].Value + "000").Substring(0, 3) : "0";
            try { return new DateTime(G(1), G(3), G(4), G(5), G(6), G(7)).AddMilliseconds(int.Parse(frac)); } catch { }
        }
        else if (DateTime.TryParse(s, Inv, DateTimeStyles.None, out DateTime t)) return t;
        throw new Exception("Conversion failed when converting date and/or time from character string.");
    }

    // convert(<type>, v) and the implicit conversion of a stored value; kind: i int, d decimal, f float, b bit, t datetime.
    public static object Fix(object v, string kind, int scale)
    {
        if (v is DBNull || v == null) return null;
        if (kind == "t") return Date(v).Value.ToString(DateFmt, Inv);
        if (v is byte[]) return v;
        double d;
        if (v is string s)
        {
            s = s.Trim();
            if (s == "") d = 0;
            else if (kind == "b" && bool.TryParse(s, out bool bv)) d = bv ? 1 : 0;
            else if (!double.TryParse(s, NumberStyles.Float, Inv, out d))
                throw new Exception("Error converting data type varchar to " + (kind == "i" ? "int" : kind == "b" ? "bit" : "numeric") + ": '" + s + "'.");
        }
        else d = Convert.ToDouble(v, Inv);
        switch (kind)
        {
            // convert(int, '1.5') truncates to 1 here; SQL Server fails to convert a varchar
            // holding a fraction to int.
            case "i": return v is long ? v : (object)(long)Math.Truncate(d);
            case "b": return d != 0 ? 1L : 0L;
            case "d": return Math.Round(d, scale, MidpointRounding.AwayFromZero);
            default: return d;
        }
    }

    // convert(varchar(n)|char(n), v[, style])
    static object Str(object v, int len, int style, bool pad)
    {
        if (v is DBNull || v == null) return null;
        string s = Text(v);
        string fmt = style switch
        {
            20 or 120 => "yyyy-MM-dd HH:mm:ss", 21 or 25 or 121 => DateFmt, 23 => "yyyy-MM-dd", 112 => "yyyyMMdd",
            111 => "yyyy/MM/dd", 102 => "yyyy.MM.dd", 8 or 108 => "HH:mm:ss", _ => null
        };
        if (fmt != null) { try { s = Date(v).Value.ToString(fmt, Inv); } catch { } }
        if (len > 0 && s.Length > len) s = s.Substring(0, len);
        if (pad && len > 0) s = s.PadRight(len);
        return s;
    }

    static string Part(string p) => p.ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "y", "qq" or "q" or "quarter" => "q", "mm" or "m" or "month" => "m",
        "dd" or "d" or "day" or "dy" or "y" or "dayofyear" => "d", "wk" or "ww" or "week" => "w",
        "hh" or "hour" => "h", "mi" or "n" or "minute" => "n", "ss" or "s" or "second" => "s",
        "ms" or "millisecond" => "ms", "dw" or "weekday" => "dw", _ => throw new Exception("'" + p + "' is not a recognized datepart option.")
    };

    /// <summary>
    /// Results are long and never overflow, where SQL Server's DATEDIFF returns int and raises an
    /// overflow error, for example for milliseconds across more than about 24.8 days.
    /// </summary>
    static object DateDiff(string part, object a, object b)
    {
        DateTime? x = Date(a), y = Date(b);
        if (x == null || y == null) return null;
        DateTime s = x.Value, e = y.Value;
        return Part(part) switch
        {
            "y" => (long)(e.Year - s.Year),
            "q" => (long)((e.Year * 12 + e.Month - 1) / 3 - (s.Year * 12 + s.Month - 1) / 3),
            "m" => (long)(e.Year * 12 + e.Month - s.Year * 12 - s.Month),
            "d" => (long)(e.Date - s.Date).TotalDays,
            "w" => (long)Math.Floor((e.Date.AddDays(-(int)e.DayOfWeek) - s.Date.AddDays(-(int)s.DayOfWeek)).TotalDays / 7),
            "h" => (long)((Trunc(e, 36000000000) - Trunc(s, 36000000000)).TotalHours),
            "n" => (long)((Trunc(e, 600000000) - Trunc(s, 600000000)).TotalMinutes),
            "s" => (long)((Trunc(e, 10000000) - Trunc(s, 10000000)).TotalSeconds),
            _ => (long)(e - s).TotalMilliseconds
        };
    }

    static DateTime Trunc(DateTime t, long ticks) => new DateTime(t.Ticks - t.Ticks % ticks);

    static object DateAdd(string part, object n, object d)
    {
        DateTime? x = Date(d);
        if (x == null || n is DBNull || n == null) return null;
        double k = Convert.ToDouble(Fix(n, "f", 0), Inv);
        int i = (int)Math.Truncate(k);
        DateTime t = x.Value;
        t = Part(part) switch
        {
            "y" => t.AddYears(i), "q" => t.AddMonths(3 * i), "m" => t.AddMonths(i), "d" or "dw" => t.AddDays(i), "w" => t.AddDays(7 * i),
            "h" => t.AddHours(i), "n" => t.AddMinutes(i), "s" => t.AddSeconds(i), _ => t.AddMilliseconds(i)
        };
        return t.ToString(DateFmt, Inv);
    }

    static object DatePart(string part, object d)
    {
        DateTime? x = Date(d);
        if (x == null) return null;
        DateTime t = x.Value;
        // dw and wk count weeks from Sunday, as SQL Server does with its default DATEFIRST 7; SET
        // DATEFIRST changes SQL Server's results but never these.
        return (long)(Part(part) switch
        {
            "y" => t.Year, "q" => (t.Month + 2) / 3, "m" => t.Month, "d" => t.Day, "dw" => (int)t.DayOfWeek + 1,
            "w" => (t.DayOfYear + (int)new DateTime(t.Year, 1, 1).DayOfWeek - 1) / 7 + 1,
            "h" => t.Hour, "n" => t.Minute, "s" => t.Second, _ => t.Millisecond
        });
    }
}
