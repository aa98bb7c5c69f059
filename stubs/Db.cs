// Helper of the stand-ins: runs SQL on the DefaultConnection of the application's Web.config,
// through the provider factory that its connection string names.
using System;
using System.Configuration;
using System.Data.Common;

namespace Stubs {
    public static class Db {
        static DbCommand Command(DbConnection connection, string sql, object[] args) {
            var command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < args.Length; i++) {
                var parameter = command.CreateParameter();
                parameter.ParameterName = "@p" + i;
                parameter.Value = args[i] ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        static DbConnection Open() {
            var settings = ConfigurationManager.ConnectionStrings["DefaultConnection"];
            var connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
            connection.ConnectionString = settings.ConnectionString;
            connection.Open();
            return connection;
        }

        public static int Execute(string sql, params object[] args) {
            using (var connection = Open()) return Command(connection, sql, args).ExecuteNonQuery();
        }

        public static object Scalar(string sql, params object[] args) {
            using (var connection = Open()) return Command(connection, sql, args).ExecuteScalar();
        }

        public static object[] Row(string sql, params object[] args) {
            using (var connection = Open())
            using (var reader = Command(connection, sql, args).ExecuteReader()) {
                if (!reader.Read()) return null;
                var values = new object[reader.FieldCount];
                reader.GetValues(values);
                return values;
            }
        }
    }
}
