// Stand-in for SQL Server's System.Data.SqlClient.SqlTransaction, handed to MariaDB through MySqlConnector.
using MySqlConnector;

namespace System.Data.SqlClient
{
	public sealed class SqlTransaction
	{
		readonly SqlConnection connection;
		readonly MySqlTransaction inner;

		internal SqlTransaction(SqlConnection connection, MySqlTransaction inner)
		{
			this.connection = connection;
			this.inner = inner;
		}

		internal MySqlTransaction Inner { get { return inner; } }

		/// <summary>
		/// Stays set after Commit, unlike SqlClient, which gives null.
		/// </summary>
		public SqlConnection Connection { get { return connection; } }

		public void Commit()
		{
			inner.Commit();
		}

		public void Rollback()
		{
			inner.Rollback();
		}
	}
}
