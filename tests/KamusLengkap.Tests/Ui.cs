using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using KamusLengkap.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KamusLengkap.Tests
{
    /// <summary>
    /// Starts Form1 as Program does, reaches its controls by name, closes the dialogs it opens,
    /// and records what it hands to espeak-ng through a recording espeak-ng put first on PATH.
    /// </summary>
    static class Ui
    {
        public static readonly string SpokenLog = Path.Combine(Path.GetTempPath(), "kamus-spoken-" + Process.GetCurrentProcess().Id + ".txt");

        static Ui()
        {
            string dir = Path.Combine(Path.GetTempPath(), "kamus-espeak-" + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(dir);
            string script = Path.Combine(dir, "espeak-ng");
            File.WriteAllText(script, "#!/bin/sh\n(cat; echo) >> \"$KAMUS_SPOKEN\"\n");
            Process.Start("chmod", "+x " + script).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("KAMUS_SPOKEN", SpokenLog);
        }

        public static Form1 Start(int kamus = 0, bool suaraOtomatis = false)
        {
            Settings.Default.KamusTerpilih = kamus;
            Settings.Default.SuaraOtomatis = suaraOtomatis;
            Settings.Default.Cari = "";
            File.WriteAllText(SpokenLog, "");
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        public static void Click(Form1 form, string item)
        {
            Get<ToolStripItem>(form, item).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs open, which may show modal dialogs. Each new dialog is handed once to onShown (when
        /// given) and closed on the next tick. Returns the dialogs in the order they appeared.
        /// </summary>
        public static List<Form> WithDialogs(Action open, Action<Form> onShown = null)
        {
            List<Form> seen = new List<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 300;
            timer.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is Form1));
                if (top == null)
                    return;
                if (!seen.Contains(top))
                {
                    seen.Add(top);
                    if (onShown != null)
                    {
                        onShown(top);
                        return;
                    }
                }
                top.Close();
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
                // Disposed here, not by the finalizer: Mono's engine-less WebBrowser marks every
                // browser uncreated when one is finalized, and a Form1 made then fails to start.
                seen.ForEach(f => f.Dispose());
            }
            return seen;
        }

        public static string[] Rows(Form1 form)
        {
            return Get<ListBox>(form, "hasilCariListBox").Items.Cast<string>().ToArray();
        }

        /// <summary>Waits for the recording espeak-ng to have been handed the given lines.</summary>
        public static string[] Spoken(int count)
        {
            Stopwatch watch = Stopwatch.StartNew();
            string[] lines = new string[0];
            while (watch.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
                lines = File.ReadAllLines(SpokenLog);
                if (lines.Length >= count)
                    break;
                Thread.Sleep(50);
            }
            return lines;
        }
    }
}
