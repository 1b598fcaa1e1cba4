// Part of the stand-in for the OrmLib runtime (ORM.NET's DataManagerBase): the part that talks to the database. Written from its callers, not ORM.NET's code.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;

namespace OrmLib
{
	public abstract partial class DataManagerBase
	{
		private QueryCriteria queryCriteria = new QueryCriteria();
		private ArrayList orderedTables = new ArrayList();
		// The values the SQL made by CreateSql refers to (@p0, @p1, ...), until FillDataSet runs it.
		private ArrayList sqlValues = new ArrayList();

		public QueryCriteria QueryCriteria
		{
			get
			{
				return queryCriteria;
			}
		}

		// The tables the results of the next FillDataSet go to, in order.
		public ArrayList OrderedTables
		{
			get
			{
				return orderedTables;
			}
		}

		/// <summary>
		/// One SELECT per table: the rows of table that match QueryCriteria, then the rows each
		/// relation of the fetch paths reaches from them. OrderedTables names the results.
		/// </summary>
		public string CreateSql(string table, params FetchPathRelation[] relations)
		{
			Hashtable arrivals = new Hashtable();
			ArrayList tables = new ArrayList();
			Hashtable aliases = new Hashtable();
			tables.Add(table);
			aliases[table] = new ArrayList();
			((ArrayList)aliases[table]).Add(table);
			foreach (FetchPathRelation path in relations)
			{
				foreach (Relation relation in path.RelationList)
				{
					if (arrivals.ContainsKey(relation.ToAlias) || relation.ToAlias == table)
					{
						continue;
					}
					arrivals[relation.ToAlias] = relation;
					string to = relation.ChildToParent ? relation.ParentTable : relation.ChildTable;
					if (!aliases.ContainsKey(to))
					{
						tables.Add(to);
						aliases[to] = new ArrayList();
					}
					((ArrayList)aliases[to]).Add(relation.ToAlias);
				}
			}

			string rootCondition = Criteria(table);
			StringBuilder sql = new StringBuilder();
			orderedTables.Clear();
			foreach (string name in tables)
			{
				ArrayList conditions = new ArrayList();
				foreach (string alias in (ArrayList)aliases[name])
				{
					conditions.Add("(" + Condition(alias, name, table, rootCondition, arrivals) + ")");
				}
				sql.Append("SELECT [" + name + "].* FROM [" + name + "] [" + name + "] WHERE ");
				sql.Append(string.Join(" OR ", (string[])conditions.ToArray(typeof(string))) + ";\n");
				orderedTables.Add(name);
			}
			return sql.ToString();
		}

		/// <summary>
		/// One SELECT of a lookup table's rows that match QueryCriteria; the caller names the result in OrderedTables.
		/// </summary>
		public string CreateSqlForLookup(string table, FetchPathRelation relation)
		{
			return "SELECT [" + table + "].* FROM [" + table + "] [" + table + "] WHERE " + Criteria(table) + ";";
		}

		// Which rows of the table reached as alias belong, written for that table named name.
		private string Condition(string alias, string name, string root, string rootCondition, Hashtable arrivals)
		{
			if (alias == root)
			{
				return rootCondition;
			}
			Relation r = (Relation)arrivals[alias];
			string from = Condition(r.FromAlias, r.FromAlias, root, rootCondition, arrivals);
			if (r.ChildToParent)
			{
				return "[" + name + "].[" + r.ParentColumn + "] IN (SELECT [" + r.FromAlias + "].[" + r.ChildColumn + "] FROM ["
					+ r.ChildTable + "] [" + r.FromAlias + "] WHERE " + from + ")";
			}
			return "[" + name + "].[" + r.ChildColumn + "] IN (SELECT [" + r.FromAlias + "].[" + r.ParentColumn + "] FROM ["
				+ r.ParentTable + "] [" + r.FromAlias + "] WHERE " + from + ")";
		}

		// The criteria set on table (by JoinPath.table...), as a condition on [table]; they are used up.
		private string Criteria(string table)
		{
			ArrayList conditions = new ArrayList();
			foreach (DictionaryEntry criterion in queryCriteria.Items)
			{
				ArrayList list = ((JoinPathRelation)criterion.Key).RelationList;
				Relation column = (Relation)list[list.Count - 1];
				Relation first = (Relation)list[0];
				if (first.FromAlias != table)
				{
					continue;
				}
				string condition;
				if (criterion.Value == null || criterion.Value is DBNull)
				{
					condition = "[" + column.FromAlias + "].[" + column.ParentColumn + "] IS NULL";
				}
				else
				{
					condition = "[" + column.FromAlias + "].[" + column.ParentColumn + "] = @p" + sqlValues.Count;
					sqlValues.Add(criterion.Value);
				}
				for (int i = list.Count - 2; i >= 0; i--)
				{
					Relation r = (Relation)list[i];
					if (r.ChildToParent)
					{
						condition = "[" + r.FromAlias + "].[" + r.ChildColumn + "] IN (SELECT [" + r.ToAlias + "].[" + r.ParentColumn
							+ "] FROM [" + r.ParentTable + "] [" + r.ToAlias + "] WHERE " + condition + ")";
					}
					else
					{
						condition = "[" + r.FromAlias + "].[" + r.ParentColumn + "] IN (SELECT [" + r.ToAlias + "].[" + r.ChildColumn
							+ "] FROM [" + r.ChildTable + "] [" + r.ToAlias + "] WHERE " + condition + ")";
					}
				}
				conditions.Add(condition);
			}
			queryCriteria.Clear();
			return conditions.Count == 0 ? "1=1" : string.Join(" AND ", (string[])conditions.ToArray(typeof(string)));
		}

		/// <summary>
		/// Runs the SQL and loads its results into the tables OrderedTables names, making those target lacks.
		/// </summary>
		public void FillDataSet(string sql, DataSet target, bool flag)
		{
			bool close;
			SqlConnection conn = Open(out close);
			try
			{
				SqlCommand cmd = new SqlCommand(sql, conn, transaction);
				for (int i = 0; i < sqlValues.Count; i++)
				{
					cmd.Parameters.Add(new SqlParameter("@p" + i, sqlValues[i]));
				}
				sqlValues.Clear();
				target.EnforceConstraints = false;
				using (DbDataReader reader = cmd.ExecuteReader())
				{
					target.Load(reader, LoadOption.OverwriteChanges, (string[])orderedTables.ToArray(typeof(string)));
				}
			}
			finally
			{
				if (close)
				{
					conn.Close();
				}
			}
		}

		// The connection to work on: the transaction's, the one given (opened if need be) or a new one on the dsn.
		private SqlConnection Open(out bool close)
		{
			SqlConnection conn = transaction != null ? transaction.Connection : connection;
			if (conn == null)
			{
				conn = new SqlConnection(dsn);
			}
			close = conn.State != ConnectionState.Open;
			if (close)
			{
				conn.Open();
			}
			return conn;
		}

		public DataRow GetRow(DataSet tmp, string table)
		{
			DataRow[] rows = GetRows(tmp, table);
			return rows.Length == 0 ? null : rows[0];
		}

		/// <summary>
		/// The rows of table in the manager's own DataSet, after merging tmp (a set just filled) into it.
		/// </summary>
		public DataRow[] GetRows(DataSet tmp, string table)
		{
			ArrayList rows = new ArrayList();
			DataTable own = dataSet.Tables[table];
			if (tmp == dataSet)
			{
				foreach (DataRow row in own.Rows)
				{
					if (row.RowState != DataRowState.Deleted)
					{
						rows.Add(row);
					}
				}
				return (DataRow[])rows.ToArray(typeof(DataRow));
			}
			dataSet.Merge(tmp, true);
			foreach (DataRow row in tmp.Tables[table].Rows)
			{
				object[] key = new object[own.PrimaryKey.Length];
				for (int i = 0; i < key.Length; i++)
				{
					key[i] = row[own.PrimaryKey[i].ColumnName];
				}
				DataRow found = own.Rows.Find(key);
				if (found != null && found.RowState != DataRowState.Deleted)
				{
					rows.Add(found);
				}
			}
			return (DataRow[])rows.ToArray(typeof(DataRow));
		}

		/// <summary>
		/// Writes the DataSet's new, changed and deleted rows in one transaction (inserts parents first,
		/// deletes children first), gives the new rows the keys the database made, and accepts the changes.
		/// </summary>
		public void CommitAll()
		{
			ArrayList order = ParentsFirst();
			bool close;
			SqlConnection conn = Open(out close);
			SqlTransaction tx = transaction != null ? transaction : conn.BeginTransaction();
			try
			{
				foreach (DataTable table in order)
				{
					foreach (DataRow row in table.Select(null, null, DataViewRowState.Added))
					{
						Insert(row, conn, tx);
					}
				}
				foreach (DataTable table in order)
				{
					foreach (DataRow row in table.Select(null, null, DataViewRowState.ModifiedCurrent))
					{
						Update(row, conn, tx);
					}
				}
				for (int i = order.Count - 1; i >= 0; i--)
				{
					DataTable table = (DataTable)order[i];
					foreach (DataRow row in table.Select(null, null, DataViewRowState.Deleted))
					{
						SqlCommand cmd = new SqlCommand("DELETE FROM [" + table.TableName + "] WHERE " + KeyCondition(table), conn, tx);
						AddKey(cmd, row);
						cmd.ExecuteNonQuery();
					}
				}
				if (tx != transaction)
				{
					tx.Commit();
				}
			}
			catch
			{
				if (tx != transaction)
				{
					tx.Rollback();
				}
				throw;
			}
			finally
			{
				if (close)
				{
					conn.Close();
				}
			}
			dataSet.AcceptChanges();
		}

		private void Insert(DataRow row, SqlConnection conn, SqlTransaction tx)
		{
			DataTable table = row.Table;
			ArrayList names = new ArrayList();
			ArrayList values = new ArrayList();
			SqlCommand cmd = new SqlCommand("", conn, tx);
			DataColumn identity = null;
			foreach (DataColumn column in table.Columns)
			{
				if (column.AutoIncrement)
				{
					identity = column;
					continue;
				}
				names.Add("[" + column.ColumnName + "]");
				values.Add("@p" + cmd.Parameters.Count);
				cmd.Parameters.Add(new SqlParameter("@p" + cmd.Parameters.Count, row[column]));
			}
			cmd.CommandText = "INSERT INTO [" + table.TableName + "] (" + string.Join(", ", (string[])names.ToArray(typeof(string)))
				+ ") VALUES (" + string.Join(", ", (string[])values.ToArray(typeof(string))) + "); SELECT LAST_INSERT_ID();";
			object id = cmd.ExecuteScalar();
			if (identity != null)
			{
				// The relations cascade the new key to the children.
				bool readOnly = identity.ReadOnly;
				identity.ReadOnly = false;
				row[identity] = Convert.ChangeType(id, identity.DataType);
				identity.ReadOnly = readOnly;
			}
		}

		private void Update(DataRow row, SqlConnection conn, SqlTransaction tx)
		{
			DataTable table = row.Table;
			ArrayList sets = new ArrayList();
			SqlCommand cmd = new SqlCommand("", conn, tx);
			foreach (DataColumn column in table.Columns)
			{
				if (Array.IndexOf(table.PrimaryKey, column) >= 0)
				{
					continue;
				}
				sets.Add("[" + column.ColumnName + "] = @p" + cmd.Parameters.Count);
				cmd.Parameters.Add(new SqlParameter("@p" + cmd.Parameters.Count, row[column]));
			}
			cmd.CommandText = "UPDATE [" + table.TableName + "] SET " + string.Join(", ", (string[])sets.ToArray(typeof(string)))
				+ " WHERE " + KeyCondition(table);
			AddKey(cmd, row);
			cmd.ExecuteNonQuery();
		}

		private static string KeyCondition(DataTable table)
		{
			ArrayList parts = new ArrayList();
			foreach (DataColumn column in table.PrimaryKey)
			{
				parts.Add("[" + column.ColumnName + "] = @k_" + column.ColumnName);
			}
			return string.Join(" AND ", (string[])parts.ToArray(typeof(string)));
		}

		private static void AddKey(SqlCommand cmd, DataRow row)
		{
			foreach (DataColumn column in row.Table.PrimaryKey)
			{
				cmd.Parameters.Add(new SqlParameter("@k_" + column.ColumnName, row[column, DataRowVersion.Original]));
			}
		}

		// The DataSet's tables, each after the parents its relations name.
		private ArrayList ParentsFirst()
		{
			ArrayList order = new ArrayList();
			while (order.Count < dataSet.Tables.Count)
			{
				foreach (DataTable table in dataSet.Tables)
				{
					if (order.Contains(table))
					{
						continue;
					}
					bool ready = true;
					foreach (DataRelation relation in table.ParentRelations)
					{
						if (relation.ParentTable != table && !order.Contains(relation.ParentTable))
						{
							ready = false;
						}
					}
					if (ready)
					{
						order.Add(table);
					}
				}
			}
			return order;
		}

		/// <summary>
		/// Calls the stored procedure with the caller's parameters; returns its result sets
		/// (Table, Table1, ...) and sets the Output parameters' Value.
		/// </summary>
		public DataSet ExecuteProcedure(string name, SqlParameter[] parms)
		{
			bool close;
			SqlConnection conn = Open(out close);
			try
			{
				SqlCommand cmd = new SqlCommand(name, conn, transaction);
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.Parameters.AddRange(parms);
				DataSet ds = new DataSet();
				new SqlDataAdapter(cmd).Fill(ds);
				return ds;
			}
			finally
			{
				if (close)
				{
					conn.Close();
				}
			}
		}
	}

	/// <summary>
	/// Conditions on JoinPath columns (JoinPath.X.Columns.Y, or through relations) that filter the next GetX / GetXCollection.
	/// </summary>
	public class QueryCriteria
	{
		private ArrayList items = new ArrayList();

		internal ArrayList Items
		{
			get
			{
				return items;
			}
		}

		public void Clear()
		{
			items.Clear();
		}

		public void And(DataManagerBase.JoinPathRelation column, object value)
		{
			items.Add(new DictionaryEntry(column, value));
		}
	}
}
