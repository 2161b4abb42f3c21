using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace zhuangxitong.Tests
{
    // Drives the program's windows as a user does, on the test's own thread.
    static class Ui
    {
        public static T Find<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true).Single();
        }

        public static void Click(Control owner, string name)
        {
            Find<Button>(owner, name).PerformClick();
        }

        public static Form_Main OpenMain()
        {
            var form = new Form_Main();
            form.Show();
            Application.DoEvents();
            return form;
        }

        // The object that the main window hands to its pages as window.external.
        public static OpenMethod Page(Form_Main form)
        {
            return (OpenMethod)Find<WebBrowser>(form, "webBrowser1").ObjectForScripting;
        }

        public static bool PumpUntil(Func<bool> done, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        // Runs act on the first window of type T that opens, while a modal loop on this thread waits for it.
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            WhenShown(form => form is T, form => act((T)form));
        }

        public static void WhenShown(Func<Form, bool> which, Action<Form> act)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && which(f));
                if (form == null)
                    return;
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        // Forgets what earlier runs wrote: the host programs' log, ORM.ini and OEM.ini.
        public static void ForgetRuns()
        {
            File.Delete("host-programs.log");
            File.Delete(OpenMethod.systemConfigFilePath);
            File.Delete(OpenMethod.appConfigFilePath);
        }

        // What the host-program stand-ins were run with, in order of name (they run side by side).
        public static string[] HostPrograms()
        {
            string[] lines = File.Exists("host-programs.log") ? File.ReadAllLines("host-programs.log") : new string[0];
            Array.Sort(lines, StringComparer.Ordinal);
            return lines;
        }

        public static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
    }
}
