// Stand-in for SQL Server's System.Data.SqlClient.SqlConnection, handed to MariaDB through MySqlConnector.
using System.Data;
using MySqlConnector;

namespace System.Data.SqlClient
{
	public sealed class SqlConnection : IDisposable
	{
		readonly MySqlConnection inner;
		// As given: MySqlConnector drops the password from its own copy once open, and a DataManager's Dsn must still open Lookups.
		readonly string connectionString;

		public SqlConnection(string connectionString)
		{
			this.connectionString = connectionString;
			inner = new MySqlConnection(connectionString);
		}

		internal MySqlConnection Inner { get { return inner; } }

		public string ConnectionString { get { return connectionString; } }

		public ConnectionState State { get { return inner.State; } }

		public void Open()
		{
			inner.Open();
			// MSSQL beside the server's own modes: MariaDB then takes [bracketed] names.
			using (MySqlCommand cmd = new MySqlCommand("SET SESSION sql_mode = CONCAT(@@sql_mode, ',MSSQL')", inner))
				cmd.ExecuteNonQuery();
		}

		public void Close()
		{
			inner.Close();
		}

		public SqlTransaction BeginTransaction()
		{
			return new SqlTransaction(this, inner.BeginTransaction());
		}

		public void Dispose()
		{
			inner.Dispose();
		}
	}
}
