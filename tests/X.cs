using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace ERP.Tests
{
    // Starts the program (UserInterface.exe beside the tests, its info.xml pointed at the tests' database) as a
    // process of its own and plays its user at the X server: xwininfo finds the windows by their titles, xdotool
    // types. The program's labels are windows of their own, so their texts show in the window tree too.
    public class X : IDisposable
    {
        Process program;

        // dir: a copy of the program elsewhere; Temp, its download folder, set as start.sh does
        public X(string dir = null)
        {
            Db.Start();
            var start = new ProcessStartInfo("mono", "UserInterface.exe") { UseShellExecute = false, WorkingDirectory = dir ?? AppDomain.CurrentDomain.BaseDirectory,
                RedirectStandardOutput = true, RedirectStandardError = true };
            start.EnvironmentVariables["Temp"] = Path.GetTempPath();
            program = Process.Start(start);
            program.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            program.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            program.BeginOutputReadLine();
            program.BeginErrorReadLine();
        }

        readonly System.Text.StringBuilder output = new System.Text.StringBuilder();

        // What the program wrote to its output and error streams so far.
        public string Output { get { if (program.HasExited) program.WaitForExit(); lock (output) return output.ToString(); } }

        public static string Tool(string exe, string args)
        {
            var p = Process.Start(new ProcessStartInfo(exe, args) { UseShellExecute = false, RedirectStandardOutput = true });
            string o = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return o;
        }

        string Window(string title) { return Tool("xwininfo", "-root -tree").Split('\n').FirstOrDefault(l => l.Contains("\"" + title + "\"")); }

        // Whether a window with this title is mapped on screen, waiting up to 30 s for it.
        public bool Shown(string title)
        {
            for (int i = 0; i < 150 && !program.HasExited; i++)
            {
                var line = Window(title);
                if (line != null && Tool("xwininfo", "-id " + line.Trim().Split(' ')[0]).Contains("IsViewable")) { Thread.Sleep(1500); return true; }
                Thread.Sleep(200);
            }
            return false;
        }

        public void Keys(string keys) { Tool("xdotool", "key " + keys); }

        // The number of windows mapped on the screen's top level (a menu's drop-down is one).
        public int TopWindows()
        {
            return Tool("xwininfo", "-root -children").Split('\n').Where(l => l.Trim().StartsWith("0x"))
                .Count(l => Tool("xwininfo", "-id " + l.Trim().Split(' ')[0]).Contains("IsViewable"));
        }

        // Clicks at a point of the window with this title, measured from its top left corner.
        public void Click(string title, int x, int y)
        {
            var w = Window(title).Trim().Split(' ')[0];
            var geo = Tool("xwininfo", "-id " + w).Split('\n');
            int left = int.Parse(geo.First(l => l.Contains("Absolute upper-left X")).Split(':')[1]);
            int top = int.Parse(geo.First(l => l.Contains("Absolute upper-left Y")).Split(':')[1]);
            Tool("xdotool", $"mousemove {left + x} {top + y} click 1");
            Thread.Sleep(1000);
        }

        public void Login(string no, string pwd)
        {
            if (!Shown("用户登录")) throw new TimeoutException("no login");
            Click("用户登录", 150, 30); // into the name box: a window the tests left on screen may hold the focus
            Tool("xdotool", "type --delay 50 " + no);
            if (pwd != "") { Keys("Tab"); Tool("xdotool", "type --delay 50 " + pwd); }
            Keys("Return");
        }

        // Answers the next message box.
        public void Answer() { if (!Shown("系统提示")) throw new TimeoutException("no message"); Keys("Return"); }

        // Whether the program ends by itself within 30 s.
        public bool Ends() { return program.WaitForExit(30000); }

        // The exit code of the program that has ended.
        public int ExitCode => program.ExitCode;

        // The exit code of the program that Restarts saw end.
        public int LeftWith { get; private set; } = -1;

        // Whether the program ends and is started again from its folder (as AutoUpdate.exe does) within 30 s; X plays
        // the new one from then on.
        public bool Restarts()
        {
            string exe = Path.Combine(program.StartInfo.WorkingDirectory, "UserInterface.exe");
            for (int i = 0; i < 150 && Ends(); i++, Thread.Sleep(200))
                foreach (var p in Process.GetProcesses())
                    try { if (File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains(exe)) { LeftWith = program.ExitCode; program = p; return true; } }
                    catch (IOException) { }
            return false;
        }

        public void Dispose() { if (!program.HasExited) program.Kill(); }
    }
}
