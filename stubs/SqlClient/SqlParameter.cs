// Stand-in for SQL Server's System.Data.SqlClient.SqlParameter, handed to MariaDB through MySqlConnector.
namespace System.Data.SqlClient
{
	public sealed class SqlParameter
	{
		public SqlParameter(string parameterName, object value)
		{
			ParameterName = parameterName;
			Value = value;
		}

		public string ParameterName { get; set; }
		public object Value { get; set; }
		/// <summary>
		/// Never inferred from Value, unlike SqlClient's own.
		/// </summary>
		public SqlDbType SqlDbType { get; set; } = SqlDbType.NVarChar;
		public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
		public int Size { get; set; }
	}
}
