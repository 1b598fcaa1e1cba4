// Stand-in for SQL Server's System.Data.SqlClient.SqlConnection, handed to MariaDB through MySqlConnector.
using System.Data;
using MySqlConnector;

namespace System.Data.SqlClient
{
	public sealed class SqlConnection : IDisposable
	{
		readonly MySqlConnection inner;

		public SqlConnection() : this("") { }

		public SqlConnection(string connectionString)
		{
			inner = new MySqlConnection(connectionString);
		}

		public MySqlConnection Inner { get { return inner; } }

		public string ConnectionString
		{
			get { return inner.ConnectionString; }
			set { inner.ConnectionString = value; }
		}

		public ConnectionState State { get { return inner.State; } }

		public void Open()
		{
			inner.Open();
			using (MySqlCommand cmd = new MySqlCommand("SET SESSION sql_mode = 'MSSQL'", inner))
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
