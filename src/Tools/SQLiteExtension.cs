using System.Data.SQLite;

namespace DraleRen.Tools
{
    public static class SQLiteExtension
    {
        /// <summary>
        /// The column as a string; a NULL column gives an empty string.
        /// </summary>
        public static string SafeGetString(this SQLiteDataReader reader, int idx)
        {
            return reader.IsDBNull(idx) ? string.Empty : reader.GetValue(idx).ToString();
        }
    }
}
