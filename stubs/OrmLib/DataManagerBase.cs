// Stand-in for ORM.NET's OrmLib.DataManagerBase (in-memory part): the DataSet a DataManager works on, its DSN, and the fetch/join path types.
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace OrmLib
{
	/// <summary>
	/// Base of a generated DataManager: holds the DataSet its business objects live in and
	/// where the database is (a DSN, an open connection or a transaction).
	/// </summary>
	public abstract partial class DataManagerBase
	{
		private string dsn;
		private SqlConnection connection;
		private SqlTransaction transaction;
		private DataSet dataSet;

		protected DataManagerBase(string dsn, DataSet dataSet)
		{
			this.dsn = dsn;
			SetDataSet(dataSet);
		}

		protected DataManagerBase(SqlConnection connection, DataSet dataSet)
		{
			this.connection = connection;
			SetDataSet(dataSet);
		}

		protected DataManagerBase(SqlTransaction transaction, DataSet dataSet)
		{
			this.transaction = transaction;
			SetDataSet(dataSet);
		}

		// NewX adds a row before it sets its fields, and children may be loaded without their parents.
		private void SetDataSet(DataSet dataSet)
		{
			dataSet.EnforceConstraints = false;
			this.dataSet = dataSet;
		}

		public DataSet DataSet
		{
			get
			{
				return dataSet;
			}
		}

		public string Dsn
		{
			get
			{
				if (dsn != null)
				{
					return dsn;
				}
				if (connection != null)
				{
					return connection.ConnectionString;
				}
				return transaction.Connection.ConnectionString;
			}
		}

		/// <summary>
		/// One join: parent table and column, child table and column, and the aliases it goes from and to.
		/// </summary>
		public class Relation
		{
			public string ParentTable;
			public string ParentColumn;
			public string ChildTable;
			public string ChildColumn;
			public string FromAlias;
			public string ToAlias;
			public bool ChildToParent;

			public Relation(string parentTable, string parentColumn, string childTable, string childColumn, string fromAlias, string toAlias)
				: this(parentTable, parentColumn, childTable, childColumn, fromAlias, toAlias, false)
			{
			}

			public Relation(string parentTable, string parentColumn, string childTable, string childColumn, string fromAlias, string toAlias, bool childToParent)
			{
				ParentTable = parentTable;
				ParentColumn = parentColumn;
				ChildTable = childTable;
				ChildColumn = childColumn;
				FromAlias = fromAlias;
				ToAlias = toAlias;
				ChildToParent = childToParent;
			}
		}

		/// <summary>
		/// The relations to fetch along with a table; OrmAlias names the table the path has reached.
		/// </summary>
		public class FetchPathRelation
		{
			public ArrayList RelationList;
			public string OrmAlias;
		}

		/// <summary>
		/// A path from a table through its relations to a column, for query criteria.
		/// </summary>
		public class JoinPathRelation
		{
			public ArrayList RelationList;
			public string OrmAlias;
		}
	}
}
