// Stand-in for .NET Framework's System.Data.Entity: a connection in Entity Framework's form, opened on SQLite.
using System.Configuration;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace System.Data.EntityClient
{
    public sealed class EntityConnection : IDisposable
    {
        // "name=X" names a connection string of the application's config; the string itself reads
        // provider=...;provider connection string="Data Source=...".
        public EntityConnection(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            if (builder.TryGetValue("name", out var name))
            {
                var named = ConfigurationManager.ConnectionStrings[(string)name]
                    ?? throw new ArgumentException("The connection string '" + name + "' is not in the application's config.");
                builder.ConnectionString = named.ConnectionString;
            }
            StoreConnection = new SqliteConnection((string)builder["provider connection string"]);
        }

        internal SqliteConnection StoreConnection { get; }

        public void Dispose() => StoreConnection.Dispose();
    }
}
