// Stand-in for SQL Server (a server that can't be had here): speaks TDS on 127.0.0.1 to SqlClient and runs the
// T-SQL it receives on SQLite, translated statement by statement (Translator.cs).
// Usage: dotnet sqlserver.dll [port (6835)] [database file (erp.db)] [scripts folder (../../../galrarix/sql)]
// A database file that does not exist is created by running the folder's *.sql scripts in name order.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

/// <summary>
/// Creates the SQLite database from the scripts when the file is missing, then accepts loopback
/// connections forever, each on its own background thread, which reads TDS messages and hands
/// pre-login, login, attention, RPC and batch requests to one Session per connection.
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
        int port = args.Length > 0 ? int.Parse(args[0]) : 6835;
        string file = Path.GetFullPath(args.Length > 1 ? args[1] : "erp.db");
        string scripts = args.Length > 2 ? args[2] : Path.Combine(AppContext.BaseDirectory, "../../../galrarix/sql");
        if (!File.Exists(file))
        {
            try { Create(file, scripts); }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                foreach (var f in new[] { "", "-wal", "-shm" }) File.Delete(file + f);
                return 1;
            }
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("sqlserver: listening on 127.0.0.1:" + port + ", database " + file);
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => Serve(client, file)) { IsBackground = true }.Start();
        }
    }

    static void Create(string file, string folder)
    {
        var s = new Session(file);
        using (var tx = s.Db.BeginTransaction())
        {
            foreach (var f in Directory.GetFiles(folder, "*.sql").OrderBy(f => f, StringComparer.Ordinal))
            {
                try { s.RunText(File.ReadAllText(f), new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)); }
                catch (Exception e) { throw new Exception(Path.GetFileName(f) + ": " + e.Message, e); }
            }
            tx.Commit();
        }
        s.Db.Close();
        Console.WriteLine("sqlserver: created " + file + " from " + Path.GetFullPath(folder));
    }

    static void Serve(TcpClient client, string file)
    {
        using var _ = client;
        Session s = null;
        try
        {
            var tds = new Tds(client);
            while (tds.Read(out byte type) is byte[] msg)
            {
                switch (type)
                {
                    case 0x12: tds.PreLogin(); continue;
                    // Any login is accepted and no user name or password is checked, unlike SQL
                    // Server, which rejects logins it does not know.
                    case 0x10: tds.Login(msg); s = new Session(file) { Out = tds }; continue;
                    case 0x06: tds.Done(0xFD, 0x20, 0, false); tds.Flush(); continue;
                }
                if (tds.Reset) foreach (var t in s.TempTables()) using (var c = s.Db.CreateCommand()) { c.CommandText = "DROP TABLE \"" + t + "\""; c.ExecuteNonQuery(); }
                bool rpc = type == 0x03;
                try
                {
                    if (rpc)
                    {
                        var (name, pars) = Tds.Rpc(msg);
                        s.Call(name, pars);
                        tds.ReturnStatus(0);
                        tds.Done(0xFE, 0, 0, false);
                    }
                    else
                    {
                        s.RunText(Tds.BatchText(msg), new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase));
                        tds.Done(0xFD, 0, 0, false);
                    }
                }
                catch (Exception e)
                {
                    tds.Error(e.Message, e is SqlError se ? se.Number : 50000);
                    if (rpc) tds.ReturnStatus(-6);
                    tds.Done(rpc ? (byte)0xFE : (byte)0xFD, 2, 0, false);
                }
                tds.Flush();
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine("sqlserver: " + e); }
        finally { s?.Db.Close(); }
    }
}
