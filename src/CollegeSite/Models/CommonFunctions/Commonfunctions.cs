using System.Data;
using Npgsql;

namespace CollegeSite.Models.CommonFunctions
{
    public class Commonfunctions
    {
        public DataTable SelectQuery(string sqlstring)
        {
            DataTable table = new DataTable();
            new NpgsqlDataAdapter(sqlstring, "Host=localhost;Username=college;Password=college;Database=college").Fill(table);
            return table;
        }
    }
}
