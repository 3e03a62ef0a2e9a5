// Stand-in for SQL Server, the database's real host, which can't be had here: an SQLite database in memory,
// through Mono.Data.Sqlite, laid out by src/schema.sql. Hand the open connection to new db(connection).
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace Stubs
{
	public static class SqlServerStandIn
	{
		public static SqliteConnection Open()
		{
			SqliteConnection connection = new SqliteConnection("Data Source=:memory:");
			connection.Open();
			using (SqliteCommand command = connection.CreateCommand())
			{
				command.CommandText = "ATTACH DATABASE ':memory:' AS dbo; PRAGMA foreign_keys = ON;";
				command.ExecuteNonQuery();
				command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
				command.ExecuteNonQuery();
			}
			return connection;
		}
	}
}
