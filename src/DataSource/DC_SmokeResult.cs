/*
 * Maps rows of the CO_SMOKE_RESULT_TBL SQLite table to objects and writes them back. GetResultInfo
 * opens its own connection and queries one day's rows, with an optional car-number filter. Each
 * row becomes an object through GetReaderData. InsertIntoDB gathers the filled string properties
 * by reflection, passes them to DBWork.InsertDb and stores the value it returns in ID.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Reflection;
using DraleRen.Tools;

namespace DraleRen.DataSource
{
    public class DC_SmokeResult
    {
        public int ID { get; set; }
        public string CHECK_DATE { get; set; }
        public string CAR_NO { get; set; }
        public string CAR_TYPE { get; set; }
        public string OPA_BASE { get; set; }
        public string OPA_AVG { get; set; }
        public string DEF_BASE { get; set; }
        public string CHECK_DEF { get; set; }
        public string DECISION { get; set; }
        public string REMARK { get; set; }

        /// <summary>
        /// Reads columns by position 0 to 9, so it depends on the exact column order of the SELECT
        /// in GetResultInfo; reordering either one shifts every field.
        /// </summary>
        public static DC_SmokeResult GetReaderData(SQLiteDataReader reader)
        {
            return new DC_SmokeResult
            {
                ID = reader.GetInt32(0),
                CHECK_DATE = reader.SafeGetString(1),
                CAR_NO = reader.SafeGetString(2),
                CAR_TYPE = reader.SafeGetString(3),
                OPA_BASE = reader.SafeGetString(4),
                OPA_AVG = reader.SafeGetString(5),
                DEF_BASE = reader.SafeGetString(6),
                CHECK_DEF = reader.SafeGetString(7),
                DECISION = reader.SafeGetString(8),
                REMARK = reader.SafeGetString(9)
            };
        }

        public static List<DC_SmokeResult> GetResultInfo(string carNo, DateTime dt)
        {
            List<DC_SmokeResult> resultList = new List<DC_SmokeResult>();

            using (SQLiteConnection conn = new SQLiteConnection(EtcTools.__DATABASE_CONN_STR__))
            {
                conn.Open();

                string strSql = "SELECT ID, CHECK_DATE , CAR_NO , CAR_TYPE , OPA_BASE , OPA_AVG , DEF_BASE , CHECK_DEF , DECISION , REMARK FROM CO_SMOKE_RESULT_TBL  WHERE CHECK_DATE BETWEEN @FROM AND @TO ";

                // The car-number clause is appended only for a non-empty carNo, and the parameter
                // below is added under the same test, so the SQL and its parameters stay in step.
                if (string.IsNullOrEmpty(carNo) == false)
                {
                    strSql += " AND CAR_NO LIKE @CAR_NO";
                }

                using (SQLiteCommand cmd = new SQLiteCommand(strSql, conn))
                {
                    // CHECK_DATE is compared as text: the day as yyyyMMdd followed by 000000 and
                    // 999999 brackets every 14-character value that starts with that day.
                    cmd.Parameters.AddWithValue("@FROM", $"{dt.ToString("yyyyMMdd")}000000");
                    cmd.Parameters.AddWithValue("@TO", $"{dt.ToString("yyyyMMdd")}999999");

                    if (string.IsNullOrEmpty(carNo) == false)
                    {
                        // The surrounding % signs turn LIKE into a substring match, so "12" finds
                        // any car number containing 12.
                        cmd.Parameters.AddWithValue("@CAR_NO", $"%{carNo}%");
                    }

                    using (SQLiteDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            resultList.Add(DC_SmokeResult.GetReaderData(reader));
                        }
                    }
                }
            }

            return resultList;
        }

        public void InsertIntoDB()
        {
            string tableName = "CO_SMOKE_RESULT_TBL";
            Dictionary<string, object> dataList = new Dictionary<string, object>();

            PropertyInfo[] properties = typeof(DC_SmokeResult).GetProperties();

            string value = null;
            foreach (PropertyInfo property in properties)
            {
                string propName = property.Name;

                // Only string properties are collected, so the int ID is never inserted; null or
                // empty strings are skipped as well.
                if (property.PropertyType == typeof(String))
                {
                    value = property.GetValue(this) as string;
                    if (false == string.IsNullOrEmpty(value))
                    {
                        dataList.Add(propName, value);
                    }
                }
            }

            // ID is overwritten with the value InsertDb returns.
            ID = DBWork.InsertDb(tableName, dataList, true);
        }
    }
}
