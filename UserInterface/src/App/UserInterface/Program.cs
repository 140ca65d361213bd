using System;
using System.IO;
using System.Windows.Forms;
using galrarix;

namespace App.UserInterface
{
    static class Program
    {
        /// <summary>
        /// 试用版可录入的业务单据数 (rows of t_iostock and t_iocw).
        /// </summary>
        const int trialDocuments = 100;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The code reads and writes its files (templates, temp.rar) relative to the program's folder.
            Directory.SetCurrentDirectory(Application.StartupPath);
            all.selLanFileName = "Chinese";
            all.appName = "商业进销存管理系统";
            all.msg = "系统提示";
            all.dogmsg = "试用版已经录入了【" + trialDocuments + "】张单据，无法再保存单据，请购买正式版！";
            all.maxts = trialDocuments;
            all.Mima.getjiemiconstr(all.getValueFromXmlFile("CStr", Application.StartupPath + "\\info.xml"));
            var main = new MainForm();
            // the window is made before Application.Run shows it, so that its Load runs before the window is mapped, as on Windows: Mono
            // runs a new form's Load inside its first map, where the Load's Visible = true waits for ever (at full CPU, past Application.Exit).
            // The Load's borderless style is set first: Mono keeps a made window's X size for the border it had.
            main.FormBorderStyle = FormBorderStyle.None;
            var handle = main.Handle;
            // its Load leaves the program (an update, an update's error, expiry): Mono goes on showing the disposed form
            try { Application.Run(main); }
            catch (ObjectDisposedException) when (main.IsDisposed) { }
        }
    }
}
