using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TorbeTor.Tests
{
    /// <summary>
    /// Reaches the private members that the forms' handlers are, and answers their dialogs.
    /// </summary>
    static class Priv
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static object Call(object target, string name, params object[] args)
        {
            Type t = target as Type ?? target.GetType();
            return t.GetMethod(name, All).Invoke(target is Type ? null : target, args);
        }

        public static T Get<T>(object target, string name)
        {
            Type t = target as Type ?? target.GetType();
            object o = target is Type ? null : target;
            FieldInfo f = t.GetField(name, All);
            return (T)(f != null ? f.GetValue(o) : t.GetProperty(name, All).GetValue(o));
        }

        public static void Set(object target, string name, object value)
        {
            Type t = target as Type ?? target.GetType();
            object o = target is Type ? null : target;
            FieldInfo f = t.GetField(name, All);
            if (f != null) f.SetValue(o, value); else t.GetProperty(name, All).SetValue(o, value);
        }

        /// <summary>Pumps the UI thread until ok holds or 5 s pass; returns ok.</summary>
        public static bool Pump(Func<bool> ok)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!ok() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(20); }
            return ok();
        }

        /// <summary>
        /// Runs act on this thread, answering each modal dialog it shows: a message box (Mono's
        /// MessageBoxForm) with answer, another dialog through its OK (accept) button, as closing
        /// Mono's file dialog otherwise counts as Cancel. Returns the boxes' texts and the other
        /// dialogs' titles. With wait, it then pumps until that many have been answered (dialogs
        /// that come later, from a callback).
        /// </summary>
        public static List<string> Dialogs(Action act, DialogResult answer = DialogResult.OK, int wait = 0)
        {
            var seen = new List<string>();
            var t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().Where(d => d.Modal && !d.InvokeRequired && d.DialogResult == DialogResult.None).ToList())
                {
                    bool box = d.GetType().Name == "MessageBoxForm";
                    seen.Add(box ? Get<string>(d, "msgbox_text") : d.Text);
                    if (!box && d.AcceptButton != null) d.AcceptButton.PerformClick(); else d.DialogResult = answer;
                }
            };
            t.Start();
            try { act(); Pump(() => seen.Count >= wait); } finally { t.Dispose(); }
            return seen;
        }

        /// <summary>Watches the controls from now on: the result tells whether one of them changed its text on another thread.</summary>
        public static Func<bool> ChangedElsewhere(params Control[] controls)
        {
            int ui = Thread.CurrentThread.ManagedThreadId;
            bool elsewhere = false;
            foreach (Control c in controls)
                c.TextChanged += (s, e) => elsewhere |= Thread.CurrentThread.ManagedThreadId != ui;
            return () => elsewhere;
        }

        /// <summary>a TCP port on 127.0.0.1 that nothing listens on now</summary>
        public static int FreePort()
        {
            System.Net.Sockets.TcpListener l = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            l.Start();
            int port = ((System.Net.IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }
    }
}
