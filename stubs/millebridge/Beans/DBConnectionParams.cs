// Stand-in for Millewin's Utility.DBConnectionParams: the database connection settings that
// GenericUtils reads from the MillePS data source.
namespace Utility
{
    public class DBConnectionParams
    {
        public string Servername { get; set; }
        public string Port { get; set; }
        public string Database { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        /// <summary>The Npgsql connection string.</summary>
        public string ConnectionString()
        {
            var b = new Npgsql.NpgsqlConnectionStringBuilder
            {
                Host = Servername,
                Database = Database,
                Username = Username,
                Password = Password
            };
            if (!string.IsNullOrEmpty(Port))
                b.Port = int.Parse(Port);
            return b.ConnectionString;
        }
    }
}
