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
        public static List<string> Close(Action action)
        {
            List<string> texts = null;
            Exception error = null;
            var thread = new Thread(() => { try { texts = CloseHere(action); } catch (Exception e) { error = e; } });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            return texts;
        }

        static List<string> CloseHere(Action action)
        {
            var texts = new List<string>();
            var field = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            var timer = new System.Windows.Forms.Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add(((string)field.GetValue(f)).Trim());
                    f.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }
    }
}
