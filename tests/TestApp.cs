using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DraleRen.Tools;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DraleRen.Tests
{
    /// <summary>
    /// Starts the program as Program.Start joins it, on a new database file, and drives its
    /// windows: private members by reflection, modal windows answered from a timer.
    /// </summary>
    internal static class TestApp
    {
        private const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static string NewDbPath()
        {
            return Path.Combine(Path.GetTempPath(), "draleren-test-" + Guid.NewGuid().ToString("N") + ".db");
        }

        public static MainForm Start(string dbPath = null)
        {
            MainForm form = Program.Start(dbPath ?? NewDbPath());
            form.Show();
            Pump();
            return form;
        }

        public static T Get<T>(object obj, string name)
        {
            return (T)obj.GetType().GetField(name, All).GetValue(obj);
        }

        public static object Call(object obj, string name, params object[] args)
        {
            return obj.GetType().GetMethods(All).First(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(obj, args);
        }

        public static void Pump(int ms = 100)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            } while (DateTime.Now < end);
        }

        public static bool WaitUntil(Func<bool> condition, int timeoutMs)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!condition())
            {
                if (DateTime.Now > end) { return false; }
                Pump(20);
            }
            return true;
        }

        /// <summary>
        /// Runs the action; each modal window that it opens is handed to onModal, from a timer
        /// that runs inside the modal loop, so no test waits on a click.
        /// </summary>
        public static void WhileModal(Action action, Action<Form> onModal)
        {
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form modal in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        onModal(modal);
                    }
                };
                timer.Start();
                action();
            }
        }

        /// <summary>
        /// Runs the action, answers each message box that it shows and returns their texts.
        /// </summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            var messages = new List<string>();
            WhileModal(action, box =>
            {
                if (box.GetType().Name == "MessageBoxForm" && box.DialogResult == DialogResult.None)
                {
                    messages.Add((string)box.GetType().GetField("msgbox_text", All).GetValue(box));
                    box.DialogResult = answer;
                }
            });
            return messages;
        }

        public static string RepoPath(string relative)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return Path.Combine(dir, relative);
        }

        /// <summary>
        /// Rows of a table as column-name maps, read with the program's own connection string.
        /// </summary>
        public static List<Dictionary<string, object>> Rows(string table)
        {
            var rows = new List<Dictionary<string, object>>();
            using (var conn = new SQLiteConnection(EtcTools.__DATABASE_CONN_STR__))
            using (var cmd = new SQLiteCommand("SELECT * FROM " + table + " ORDER BY ID", conn))
            {
                conn.Open();
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, i => reader.IsDBNull(i) ? null : reader.GetValue(i)));
                    }
                }
            }
            return rows;
        }
    }

    /// <summary>
    /// The meter stand-in (stubs/meter/meter.py) playing the given readings on its own port.
    /// The runner needs ptyfix.so preloaded for the port to open.
    /// </summary>
    internal sealed class Meter : IDisposable
    {
        public const string Port = "/dev/ttyUSB97";
        private readonly Process process;

        public Meter(params string[] readings)
        {
            process = Process.Start(new ProcessStartInfo("python3", $"{TestApp.RepoPath("stubs/meter/meter.py")} --link {Port} {string.Join(" ", readings)}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            if (EtcTools._SERIAL_PORT != null && EtcTools._SERIAL_PORT.IsOpen)
            {
                EtcTools._SERIAL_PORT.Close();
            }
            process.Kill();
            process.WaitForExit();
            File.Delete(Port);
        }
    }
}
