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

        // The first column of the first row the statement gives, or null.
        public static object Scalar(string sql, params object[] v) { var dt = all.sql.getParamDt(sql, v); return dt.Rows.Count > 0 ? dt.Rows[0][0] : null; }

        public static void Start()
        {
            all.sys.groupID = all.sys.sjzGroupID = 1000;
            all.sys.userid = 1001;
            all.sys.username = "管理员";
            if (server != null) return;
            var free = new TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string file = Path.Combine(Path.GetTempPath(), "erp-tests-" + Process.GetCurrentProcess().Id + ".db");
            server = Process.Start(new ProcessStartInfo("dotnet", $"\"{Root}/stubs/sqlserver/bin/sqlserver.dll\" {port} \"{file}\" \"{Root}/galrarix/sql\"")
            { UseShellExecute = false });
            EventHandler stop = (s, e) => { try { server.Kill(); server.WaitForExit(); } catch { } foreach (var f in Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(file) + "*")) File.Delete(f); };
            AppDomain.CurrentDomain.DomainUnload += stop;
            AppDomain.CurrentDomain.ProcessExit += stop;
            for (int i = 0; i < 200; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            all.sql.strcon = $"server=127.0.0.1,{port};database=erp;uid=sa;pwd=x;";
            // the program's own start reads the connection from info.xml beside it
            var info = new System.Xml.XmlDocument();
            info.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "info.xml"));
            info.SelectSingleNode("//CStr").InnerText = all.Mima.setjiamiconstr("127.0.0.1", port.ToString(), "sa", "", "erp");
            info.Save(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "info.xml"));
        }
    }
}
