using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Npgsql;

namespace Gui.DBHandling
{
    /// <summary>
    /// Runs SQL on one DMP server at a time. The connection strings come from FormMain's list of
    /// DMP servers (Order 0 Nordic, 1 EU, 2 AU, 3 Demo); a server is written "host" or "host:port".
    /// </summary>
    public class DBHandler
    {
        /// <summary>
        /// Database that every DMP server holds the unit tables in.
        /// </summary>
        private const string Database = "dmp";

        private readonly IList<FormMain.DMPServer> servers;
        private string constr = "";

        public DBHandler(IList<FormMain.DMPServer> servers)
        {
            this.servers = servers;
        }

        public string getConstrDMPNordics() { return getConstr(0); }
        public string getConstrDMPEU() { return getConstr(1); }
        public string getConstrDMPAU() { return getConstr(2); }
        public string getConstrDMPDemo() { return getConstr(3); }

        private string getConstr(int order)
        {
            FormMain.DMPServer server = servers.FirstOrDefault(s => s.Order == order);
            if (server == null)
            {
                return "";
            }
            var builder = new NpgsqlConnectionStringBuilder { Database = Database, Username = server.Username, Password = server.Password };
            string[] hostPort = (server.ServerName ?? "").Split(':');
            builder.Host = hostPort[0];
            if (hostPort.Length > 1 && int.TryParse(hostPort[1], out int port))
            {
                builder.Port = port;
            }
            return builder.ConnectionString;
        }

        /// <summary>
        /// Sets the connection string that runSQL uses.
        /// </summary>
        public void setConstr(string connectionString)
        {
            constr = connectionString;
        }

        /// <summary>
        /// Runs sql with the given named parameters (written @name in the sql) and returns one line
        /// per row, its columns joined by commas, or the error text when it fails.
        /// </summary>
        public string runSQL(string sql, params (string Name, object Value)[] parameters)
        {
            var result = new StringBuilder();
            try
            {
                using (var connection = new NpgsqlConnection(constr))
                {
                    connection.Open();
                    using (var command = new NpgsqlCommand(sql, connection))
                    {
                        foreach (var parameter in parameters)
                        {
                            command.Parameters.AddWithValue(parameter.Name, parameter.Value);
                        }
                        using (NpgsqlDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var columns = new string[reader.FieldCount];
                                for (int i = 0; i < reader.FieldCount; i++)
                                {
                                    columns[i] = Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
                                }
                                result.AppendLine(string.Join(",", columns));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            return result.ToString();
        }
    }
}
