// Stand-in for SQL Server's System.Data.SqlClient.SqlDataAdapter, handed to MariaDB through MySqlConnector.
using MySqlConnector;

namespace System.Data.SqlClient
{
	public sealed class SqlDataAdapter
	{
		readonly SqlCommand selectCommand;

		public SqlDataAdapter(SqlCommand selectCommand)
		{
			this.selectCommand = selectCommand;
		}

		// Fills one table per result set (Table, Table1, ...), then sets the Output parameters' Value.
		public int Fill(DataSet dataSet)
		{
			using (MySqlCommand cmd = selectCommand.ToMySql())
			{
				int n = new MySqlDataAdapter(cmd).Fill(dataSet);
				selectCommand.ReadOutputs(cmd);
				return n;
			}
		}
	}
}
