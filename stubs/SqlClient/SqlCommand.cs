// Stand-in for SQL Server's System.Data.SqlClient.SqlCommand, handed to MariaDB through MySqlConnector.
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using MySqlConnector;

namespace System.Data.SqlClient
{
	public sealed class SqlCommand
	{
		readonly List<SqlParameter> parameters = new List<SqlParameter>();

		public SqlCommand(string commandText, SqlConnection connection) : this(commandText, connection, null) { }

		public SqlCommand(string commandText, SqlConnection connection, SqlTransaction transaction)
		{
			CommandText = commandText;
			Connection = connection;
			Transaction = transaction;
		}

		public string CommandText { get; set; }
		public CommandType CommandType { get; set; } = CommandType.Text;
		public SqlConnection Connection { get; }
		public SqlTransaction Transaction { get; }
		public List<SqlParameter> Parameters { get { return parameters; } }

		public int ExecuteNonQuery()
		{
			using (MySqlCommand cmd = ToMySql())
			{
				int n = cmd.ExecuteNonQuery();
				ReadOutputs(cmd);
				return n;
			}
		}

		public object ExecuteScalar()
		{
			using (MySqlCommand cmd = ToMySql())
			{
				object value = cmd.ExecuteScalar();
				ReadOutputs(cmd);
				return value;
			}
		}

		/// <summary>
		/// Output parameters never get their values here: SqlClient sets them once the reader is
		/// closed, but this hands back the MySqlConnector reader without calling ReadOutputs.
		/// </summary>
		public DbDataReader ExecuteReader()
		{
			return ToMySql().ExecuteReader();
		}

		internal MySqlCommand ToMySql()
		{
			MySqlCommand cmd = new MySqlCommand(CommandText, Connection.Inner, Transaction == null ? null : Transaction.Inner);
			cmd.CommandType = CommandType;
			foreach (SqlParameter p in parameters)
			{
				MySqlParameter m = new MySqlParameter(p.ParameterName, Sent(p));
				m.Direction = p.Direction;
				cmd.Parameters.Add(m);
			}
			return cmd;
		}

		// As SqlClient sends it: a text or binary value longer than the parameter's Size is cut to Size characters or bytes.
		static object Sent(SqlParameter p)
		{
			if (p.Size <= 0 || p.Direction == ParameterDirection.Output)
				return p.Value ?? DBNull.Value;
			string text = p.Value as string;
			if (text != null && text.Length > p.Size)
				return text.Substring(0, p.Size);
			byte[] bytes = p.Value as byte[];
			if (bytes != null && bytes.Length > p.Size)
				return bytes.Take(p.Size).ToArray();
			return p.Value ?? DBNull.Value;
		}

		// The Output parameters' values, as the .NET type of their SqlDbType.
		internal void ReadOutputs(MySqlCommand cmd)
		{
			for (int i = 0; i < parameters.Count; i++)
			{
				SqlParameter p = parameters[i];
				if (p.Direction == ParameterDirection.Input)
					continue;
				object value = cmd.Parameters[i].Value;
				Type type = ClrType(p.SqlDbType);
				p.Value = value == null || value is DBNull || type == null ? value : Convert.ChangeType(value, type);
			}
		}

		static Type ClrType(SqlDbType type)
		{
			switch (type)
			{
				case SqlDbType.Int: return typeof(int);
				case SqlDbType.SmallInt: return typeof(short);
				case SqlDbType.TinyInt: return typeof(byte);
				case SqlDbType.BigInt: return typeof(long);
				case SqlDbType.Bit: return typeof(bool);
				case SqlDbType.DateTime: return typeof(DateTime);
				case SqlDbType.Char:
				case SqlDbType.NChar:
				case SqlDbType.VarChar:
				case SqlDbType.NVarChar:
				case SqlDbType.Text:
				case SqlDbType.NText: return typeof(string);
				// Any other SqlDbType keeps whatever value MySqlConnector returned, where
				// SqlClient gives the .NET type of that SqlDbType.
				default: return null;
			}
		}
	}
}
