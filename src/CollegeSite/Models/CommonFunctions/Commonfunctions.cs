/*
 * Runs a parameterized SELECT against a local PostgreSQL database and returns all result rows as a
 * DataTable.
 */
using System.Data;
using Npgsql;

namespace CollegeSite.Models.CommonFunctions
{
    public class Commonfunctions
    {
        public DataTable SelectQuery(string sqlstring, params object[] values)
        {
            DataTable table = new DataTable();
            NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sqlstring, "Host=localhost;Username=college;Password=college;Database=college");
            for (int i = 0; i < values.Length; i++)
            {
                // Names follow argument order, so the first value binds to @p0, the second to @p1.
                adapter.SelectCommand.Parameters.AddWithValue("p" + i, values[i]);
            }
            adapter.Fill(table);
            return table;
        }
    }
}
