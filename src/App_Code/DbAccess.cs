using System;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace DLL
{
    /// <summary>
    /// Runs the program's stored procedures on the database that the "HMS1" connection string
    /// of the host program's config names, and hands back their result sets.
    /// </summary>
    class DbAccess
    {
        public static DataTable ExecuteDataTable(string SPName, string mode)
        {
            return ExecuteDataTable(SPName, new MySqlParameter("Mode", mode));
        }

        public static DataTable ExecuteDataTable(string SPName, string mode, decimal Keyword)
        {
            return ExecuteDataTable(SPName, new MySqlParameter("Mode", mode), new MySqlParameter("Keyword", Keyword));
        }

        static DataTable ExecuteDataTable(string SPName, params MySqlParameter[] parameters)
        {
            DataTable dt = new DataTable();
            using (MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["HMS1"].ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(SPName, con))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddRange(parameters);
                con.Open();
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    dt.Load(reader);
                }
            }
            return dt;
        }
    }
}
