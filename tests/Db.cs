using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using galrarix;

namespace ERP.Tests
{
    // Starts the SQL Server stand-in once per test run, on a fresh database built from the shipped scripts,
    // and points all.sql at it; it is stopped when the run ends.
    public static class Db
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", ".."));
        static Process server;

        public static void Start()
        {
            if (server != null) return;
            int port = 16835;
            string file = Path.Combine(Path.GetTempPath(), "erp-tests-" + Process.GetCurrentProcess().Id + ".db");
            server = Process.Start(new ProcessStartInfo("dotnet", $"\"{Root}/stubs/sqlserver/bin/sqlserver.dll\" {port} \"{file}\" \"{Root}/003_galrarix/sql\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
            EventHandler stop = (s, e) => { try { server.Kill(); server.WaitForExit(); } catch { } foreach (var f in Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(file) + "*")) File.Delete(f); };
            AppDomain.CurrentDomain.DomainUnload += stop;
            AppDomain.CurrentDomain.ProcessExit += stop;
            for (int i = 0; i < 200; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            all.sql.strcon = $"server=127.0.0.1,{port};database=erp;uid=sa;pwd=x;";
            all.sys.groupID = all.sys.sjzGroupID = 1000;
            all.sys.userid = 1001;
            all.sys.username = "管理员";
        }
    }
}
