using DraleRen.DataSource;
using DraleRen.Tools;
using System;
using System.Data.SQLite;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace DraleRen
{
    public static class Program
    {
        /// <summary>
        /// The opacity meter's live reading, kept up to date by SerialReader.
        /// </summary>
        public static DC_ResultInfo _DC_RESULTINFO = new DC_ResultInfo();

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DraleRen.db")));
        }

        /// <summary>
        /// Opens the database file (created from the schema if missing), loads the settings and
        /// the car types, creates the serial port and its reader, and returns the main window.
        /// </summary>
        public static MainForm Start(string dbPath)
        {
            bool isNew = !File.Exists(dbPath);
            EtcTools.__DATABASE_CONN_STR__ = $"Data Source={dbPath}";

            using (SQLiteConnection conn = new SQLiteConnection(EtcTools.__DATABASE_CONN_STR__))
            {
                conn.Open();
                if (isNew)
                {
                    using (StreamReader schema = new StreamReader(typeof(Program).Assembly.GetManifestResourceStream("DraleRen.Database.schema.sql")))
                    using (SQLiteCommand cmd = new SQLiteCommand(schema.ReadToEnd(), conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                using (SQLiteCommand cmd = new SQLiteCommand("SELECT * FROM CO_ENV_TBL ORDER BY ID", conn))
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                {
                    EtcTools.__SYSTEM_CONFIG_DS__ = new SystemConfig(reader);
                }
            }

            EtcTools.__DC_RULES__ = DC_RULES.GetArrayData();
            if (EtcTools._SERIAL_PORT == null)
            {
                EtcTools._SERIAL_PORT = new SerialPort();
            }
            SerialReader.Start();

            return new MainForm();
        }
    }
}
