// Part of the stand-in for SQL Server (a server that can't be had here; see Program.cs).
// The TDS wire protocol (7.x) as SqlClient speaks it: packets, pre-login, login7, requests, result tokens.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;

/// <summary>
/// Splits and joins TDS packets over the connection stream and answers pre-login and login7. It
/// decodes batch text and RPC parameters into plain values and buffers result, error and DONE
/// tokens in W until Flush sends them as one message. Result types are limited to the few kinds
/// named in Col.
/// </summary>
class Tds
{
    readonly Stream net;
    public int PacketSize = 4096;
    public bool Reset;                 // the client asked to reset the pooled connection
    public MemoryStream Buf = new MemoryStream();
    public BinaryWriter W;
    // Chinese_PRC_CI_AS: LCID 0x0804, ignore case/kana/width; code page 936
    static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };

    public Tds(TcpClient c) { net = c.GetStream(); W = new BinaryWriter(Buf, Encoding.Unicode); }

    public byte[] Read(out byte type)
    {
        var ms = new MemoryStream();
        type = 0; Reset = false;
        var h = new byte[8];
        while (true)
        {
            if (!Fill(h)) return null;
            type = h[0];
            if ((h[1] & 0x18) != 0) Reset = true;
            var body = new byte[(h[2] << 8 | h[3]) - 8];
            if (!Fill(body)) return null;
            ms.Write(body);
            if ((h[1] & 1) != 0) return ms.ToArray();
        }
    }

    bool Fill(byte[] b)
    {
        for (int n = 0, k; n < b.Length; n += k)
            if ((k = net.Read(b, n, b.Length - n)) <= 0) return false;
        return true;
    }

    // Sends what the token writer holds as one message of type 4 (tabular result).
    public void Flush(byte type = 4)
    {
        W.Flush();
        byte[] all = Buf.ToArray();
        Buf.SetLength(0);
        int max = PacketSize - 8, id = 1;
        for (int off = 0; off < all.Length || off == 0; off += max)
        {
            int n = Math.Min(max, all.Length - off);
            var p = new byte[n + 8];
            p[0] = type; p[1] = (byte)(off + n >= all.Length ? 1 : 0);
            // Every packet carries process id 51, whereas SQL Server gives each connection its own
            // id.
            p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[5] = 51; p[6] = (byte)id++;
            Array.Copy(all, off, p, 8, n);
            net.Write(p);
            if (n == 0) break;
        }
    }

    public void PreLogin()
    {
        // VERSION 16.0, ENCRYPTION not supported, INSTOPT ok, THREADID empty, MARS off
        byte[][] opts = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
        int off = opts.Length * 5 + 1;
        for (int i = 0; i < opts.Length; i++)
        {
            W.Write((byte)i); W.Write(BE((ushort)off)); W.Write(BE((ushort)opts[i].Length));
            off += opts[i].Length;
        }
        W.Write((byte)0xFF);
        foreach (var o in opts) W.Write(o);
        Flush();
    }

    static ushort BE(ushort v) => (ushort)(v >> 8 | v << 8);

    // Reads login7; answers with the environment changes and the login acknowledgement. Returns the database name.
    public string Login(byte[] p)
    {
        // The database named by the client is only echoed back in the environment change and is
        // never checked, whereas SQL Server fails the login when that database cannot be opened.
        uint version = BitConverter.ToUInt32(p, 4);
        PacketSize = Math.Clamp(BitConverter.ToInt32(p, 8), 512, 32767);
        string db = Encoding.Unicode.GetString(p, BitConverter.ToUInt16(p, 68), BitConverter.ToUInt16(p, 70) * 2);
        EnvChange(1, BVar(db), BVar("master"));
        EnvChange(7, new byte[] { 5 }.Concat(Collation).ToArray(), new byte[] { 0 });
        EnvChange(4, BVar(PacketSize.ToString()), BVar("4096"));
        var ack = new MemoryStream();
        ack.WriteByte(1);
        uint v = Math.Min(version, 0x74000004u);
        ack.Write(new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v });
        ack.Write(BVar("Microsoft SQL Server"));
        ack.Write(new byte[] { 16, 0, 0, 0 });
        W.Write((byte)0xAD); W.Write((ushort)ack.Length); W.Write(ack.ToArray());
        Done(0xFD, 0, 0, false);
        Flush();
        return db;
    }

    static byte[] BVar(string s) => new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();

    void EnvChange(byte kind, byte[] nv, byte[] old)
    {
        W.Write((byte)0xE3); W.Write((ushort)(1 + nv.Length + old.Length)); W.Write(kind); W.Write(nv); W.Write(old);
    }

    // curCmd 0xC1 marks a SELECT's count, which SqlClient leaves out of RecordsAffected
    public void Done(byte token, ushort status, long count, bool hasCount, ushort curCmd = 0xC1)
    {
        W.Write(token); W.Write((ushort)(status | (hasCount ? 0x10 : 0))); W.Write(curCmd); W.Write(count);
    }

    public void Error(string msg, int number = 50000)
    {
        var b = new MemoryStream();
        var w = new BinaryWriter(b, Encoding.Unicode);
        w.Write(number); w.Write((byte)1); w.Write((byte)16);
        w.Write((ushort)msg.Length); w.Write(Encoding.Unicode.GetBytes(msg));
        w.Write(BVar("sqlserver")); w.Write((byte)0); w.Write(1);
        w.Flush();
        W.Write((byte)0xAA); W.Write((ushort)b.Length); W.Write(b.ToArray());
    }

    public void ReturnStatus(int v) { W.Write((byte)0x79); W.Write(v); }

    // ---- requests ----
    public static string BatchText(byte[] p) => Encoding.Unicode.GetString(p, SkipHeaders(p), p.Length - SkipHeaders(p));

    static int SkipHeaders(byte[] p) => p.Length >= 4 && BitConverter.ToInt32(p, 0) is int n && n >= 4 && n <= p.Length && BitConverter.ToInt32(p, 4) is int h && h > 0 && h <= n ? n : 0;

    // An RPC request: procedure name (or well-known id) and its parameters (name, value).
    public static (string name, List<(string, object)> pars) Rpc(byte[] p)
    {
        var r = new BinaryReader(new MemoryStream(p, SkipHeaders(p), p.Length - SkipHeaders(p)), Encoding.Unicode);
        int n = r.ReadUInt16();
        string name = n == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "sp_unknown") : Encoding.Unicode.GetString(r.ReadBytes(n * 2));
        r.ReadUInt16();
        var pars = new List<(string, object)>();
        while (r.BaseStream.Position < r.BaseStream.Length)
        {
            string pn = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
            r.ReadByte();
            pars.Add((pn, Value(r)));
        }
        return (name, pars);
    }

    static Encoding Enc(byte[] coll)
    {
        int lcid = (coll[0] | coll[1] << 8 | coll[2] << 16) & 0xFFFFF;
        return Encoding.GetEncoding(lcid switch { 0x0804 => 936, 0x0404 => 950, 0x0411 => 932, 0x0412 => 949, _ => 1252 });
    }

    static object Value(BinaryReader r)
    {
        byte t = r.ReadByte();
        switch (t)
        {
            case 0x1F: return null;
            case 0x30: return (long)r.ReadByte();
            case 0x32: return r.ReadByte() != 0;
            case 0x34: return (long)r.ReadInt16();
            case 0x38: return (long)r.ReadInt32();
            case 0x7F: return r.ReadInt64();
            case 0x3B: return (double)r.ReadSingle();
            case 0x3E: return r.ReadDouble();
            case 0x3D: return Fixed(r, 0x6F, 8);
            case 0x3A: return Fixed(r, 0x6F, 4);
            case 0x3C: return Fixed(r, 0x6E, 8);
            case 0x7A: return Fixed(r, 0x6E, 4);
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
                r.ReadByte();
                int len = r.ReadByte();
                return len == 0 ? null : Fixed(r, t, len);
            case 0x6A: case 0x6C:
            {
                r.ReadByte(); r.ReadByte(); byte scale = r.ReadByte();
                int l = r.ReadByte();
                if (l == 0) return null;
                int sign = r.ReadByte();
                var m = new System.Numerics.BigInteger(r.ReadBytes(l - 1), true);
                decimal d = (decimal)m / (decimal)Math.Pow(10, scale);
                return sign == 1 ? d : -d;
            }
            case 0x28:
            {
                int l = r.ReadByte();
                return l == 0 ? null : DateTime.MinValue.AddDays(Int24(r));
            }
            case 0x2A:
            {
                byte scale = r.ReadByte();
                int l = r.ReadByte();
                if (l == 0) return null;
                var b = r.ReadBytes(l - 3).Concat(new byte[8]).ToArray();
                long ticks = BitConverter.ToInt64(b, 0) * (long)Math.Pow(10, 7 - scale);
                return DateTime.MinValue.AddDays(Int24(r)).AddTicks(ticks);
            }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
            {
                int max = r.ReadUInt16();
                byte[] coll = t is 0xA7 or 0xAF or 0xE7 or 0xEF ? r.ReadBytes(5) : null;
                byte[] data;
                if (max == 0xFFFF) data = Plp(r);
                else { int l = r.ReadUInt16(); data = l == 0xFFFF ? null : r.ReadBytes(l); }
                return Decode(data, t is 0xE7 or 0xEF, coll);
            }
            case 0x23: case 0x63: case 0x22:
            {
                r.ReadInt32();
                byte[] coll = t != 0x22 ? r.ReadBytes(5) : null;
                int l = r.ReadInt32();
                return Decode(l == -1 ? null : r.ReadBytes(l), t == 0x63, coll);
            }
        }
        throw new NotSupportedException("parameter type 0x" + t.ToString("X2"));
    }

    static int Int24(BinaryReader r) { var b = r.ReadBytes(3); return b[0] | b[1] << 8 | b[2] << 16; }

    static object Decode(byte[] data, bool unicode, byte[] coll) =>
        data == null ? null : coll == null ? data : (unicode ? Encoding.Unicode : Enc(coll)).GetString(data);

    static byte[] Plp(BinaryReader r)
    {
        if (r.ReadUInt64() == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        for (uint n; (n = r.ReadUInt32()) != 0;) ms.Write(r.ReadBytes((int)n));
        return ms.ToArray();
    }

    static object Fixed(BinaryReader r, byte t, int len)
    {
        switch (t)
        {
            case 0x26: return len switch { 1 => (long)r.ReadByte(), 2 => (long)r.ReadInt16(), 4 => (long)r.ReadInt32(), _ => r.ReadInt64() };
            case 0x68: return r.ReadByte() != 0;
            case 0x6D: return len == 4 ? (double)r.ReadSingle() : r.ReadDouble();
            case 0x6E: return len == 4 ? r.ReadInt32() / 10000m : ((long)r.ReadInt32() << 32 | r.ReadUInt32()) / 10000m;
            default:
                if (len == 4) return new DateTime(1900, 1, 1).AddDays(r.ReadUInt16()).AddMinutes(r.ReadUInt16());
                int days = r.ReadInt32(); uint ticks = r.ReadUInt32();
                return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
        }
    }

    // ---- result sets ----
    // Column kinds: i int, l bigint, b bit, d decimal(p,s), f float, t datetime, s nvarchar(max), x varbinary(max)
    public record Col(string Name, char Kind, byte Prec = 0, byte Scale = 0);

    public void Result(Col[] cols, List<object[]> rows)
    {
        W.Write((byte)0x81); W.Write((ushort)cols.Length);
        foreach (var c in cols)
        {
            // Every column is described as nullable with no user type, and every string column as
            // nvarchar(max) in the fixed collation, whereas SQL Server sends each column's real
            // type, length and nullability.
            W.Write(0u); W.Write((ushort)1);
            switch (c.Kind)
            {
                case 'i': W.Write((byte)0x26); W.Write((byte)4); break;
                case 'l': W.Write((byte)0x26); W.Write((byte)8); break;
                case 'b': W.Write((byte)0x68); W.Write((byte)1); break;
                case 'f': W.Write((byte)0x6D); W.Write((byte)8); break;
                case 't': W.Write((byte)0x6F); W.Write((byte)8); break;
                case 'd': W.Write((byte)0x6A); W.Write((byte)17); W.Write(c.Prec); W.Write(c.Scale); break;
                case 'x': W.Write((byte)0xA5); W.Write((ushort)0xFFFF); break;
                default: W.Write((byte)0xE7); W.Write((ushort)0xFFFF); W.Write(Collation); break;
            }
            W.Write(BVar(c.Name.Length > 128 ? c.Name.Substring(0, 128) : c.Name));
        }
        foreach (var row in rows)
        {
            W.Write((byte)0xD1);
            for (int i = 0; i < cols.Length; i++) WriteValue(cols[i], row[i]);
        }
    }

    void WriteValue(Col c, object v)
    {
        bool nul = v == null;
        switch (c.Kind)
        {
            case 'i': if (nul) W.Write((byte)0); else { W.Write((byte)4); W.Write((int)v); } break;
            case 'l': if (nul) W.Write((byte)0); else { W.Write((byte)8); W.Write((long)v); } break;
            case 'b': if (nul) W.Write((byte)0); else { W.Write((byte)1); W.Write((bool)v ? (byte)1 : (byte)0); } break;
            case 'f': if (nul) W.Write((byte)0); else { W.Write((byte)8); W.Write((double)v); } break;
            case 't':
                if (nul) { W.Write((byte)0); break; }
                var t = (DateTime)v;
                W.Write((byte)8); W.Write((t.Date - new DateTime(1900, 1, 1)).Days);
                W.Write((uint)Math.Min(25919999, Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3)));
                break;
            case 'd':
            {
                if (nul) { W.Write((byte)0); break; }
                decimal d = Math.Round((decimal)v, c.Scale, MidpointRounding.AwayFromZero);
                var m = new System.Numerics.BigInteger(Math.Abs(d) * (decimal)Math.Pow(10, c.Scale));
                var b = new byte[16];
                m.TryWriteBytes(b, out _, true);
                W.Write((byte)17); W.Write(d < 0 ? (byte)0 : (byte)1); W.Write(b);
                break;
            }
            default:
            {
                if (nul) { W.Write(ulong.MaxValue); break; }
                byte[] b = c.Kind == 'x' ? (byte[])v : Encoding.Unicode.GetBytes((string)v);
                W.Write((ulong)b.Length);
                if (b.Length > 0) { W.Write((uint)b.Length); W.Write(b); }
                W.Write(0u);
                break;
            }
        }
    }
}
