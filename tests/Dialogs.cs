using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace ERP.Tests
{
    // Message boxes block: runs an action and closes every message box it shows, keeping their texts.
    // The action runs on a thread of its own, since Application.Exit ends every later message loop of its thread.
    public static class Dialogs
    {
        public static List<string> Close(Action action) { return Run(action, null); }

        // Form helpers the tests share: show a form, reach a non-public field or method, set a bill's header field.
        public static T Shown<T>(T f) where T : Form { f.Show(); return f; }
        public static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        public static void Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        public static void Header(galrarix.frmBill f, string field, object value) { ((dynamic)f.pnlMain_Top.Controls.Find(field, false)[0]).EditValue = value; }

        // As Close, but questions are answered Yes when yes is set; a template picker takes its first template; every
    // other form that shows is handed to onForm until it returns true.
        public static List<string> Run(Action action, Func<Form, bool> onForm, bool yes = false)
        {
            List<string> texts = null;
            Exception error = null;
            var thread = new Thread(() => { try { texts = RunHere(action, onForm, yes); } catch (Exception e) { error = e; } });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            return texts;
        }

        static List<string> RunHere(Action action, Func<Form, bool> onForm, bool yes)
        {
            var texts = new List<string>();
            var handled = new HashSet<Form>();
            var field = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            var timer = new System.Windows.Forms.Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add(((string)field.GetValue(f)).Trim());
                        var answer = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Yes");
                        if (yes && answer != null) answer.PerformClick(); else f.Close();
                    }
                    else if (f is galrarix.showrptlist && f.Visible && handled.Add(f)) f.Controls.OfType<Button>().First().PerformClick(); // the first template
                    else if (onForm != null && !handled.Contains(f) && onForm(f)) handled.Add(f);
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }
    }
}
