/*
 * Loads every row of CO_RULES_TBL, in ID order, into a new list of DC_RULES, using a fresh
 * connection built from EtcTools.__DATABASE_CONN_STR__. That string must already be set, as
 * Program.Start does before calling GetArrayData. An empty table gives an empty list. A NULL
 * RULES_NAME becomes an empty string through SafeGetString.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using DraleRen.Tools;

namespace DraleRen.DataSource
{
    /// <summary>
    /// One car type of CO_RULES_TBL and its opacity limit (%).
    /// </summary>
    public class DC_RULES
    {
        public int ID { get; set; }
        public string RULES_NAME { get; set; }
        public int RULES_LIMIT { get; set; }

        public static List<DC_RULES> GetArrayData()
        {
            List<DC_RULES> rulesList = new List<DC_RULES>();

            // The using blocks close the reader and the connection even when a read throws, so no
            // connection stays open.
            using (SQLiteConnection conn = new SQLiteConnection(EtcTools.__DATABASE_CONN_STR__))
            {
                conn.Open();

                using (SQLiteCommand cmd = new SQLiteCommand("SELECT ID, RULES_NAME, RULES_LIMIT FROM CO_RULES_TBL ORDER BY ID", conn))
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rulesList.Add(new DC_RULES
                        {
                            ID = reader.GetInt32(0),
                            RULES_NAME = reader.SafeGetString(1),
                            RULES_LIMIT = reader.GetInt32(2)
                        });
                    }
                }
            }

            return rulesList;
        }
    }
}
