// Part of the stand-in for the OrmLib runtime (ORM.NET's DataManagerBase): the part that talks to the database. Written from its callers, not ORM.NET's code.
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace OrmLib
{
	public abstract partial class DataManagerBase
	{
		QueryCriteria queryCriteria = new QueryCriteria();
		ArrayList orderedTables = new ArrayList();

		public QueryCriteria QueryCriteria { get { return queryCriteria; } }

		public ArrayList OrderedTables { get { return orderedTables; } }

		public string CreateSql(string table, params FetchPathRelation[] relations)
		{
			throw new NotImplementedException();
		}

		public string CreateSqlForLookup(string table, FetchPathRelation relation)
		{
			throw new NotImplementedException();
		}

		public void FillDataSet(string sql, DataSet target, bool flag)
		{
			throw new NotImplementedException();
		}

		public DataRow GetRow(DataSet tmp, string table)
		{
			throw new NotImplementedException();
		}

		public DataRow[] GetRows(DataSet tmp, string table)
		{
			throw new NotImplementedException();
		}

		public void CommitAll()
		{
			throw new NotImplementedException();
		}

		public DataSet ExecuteProcedure(string name, SqlParameter[] parms)
		{
			throw new NotImplementedException();
		}
	}

	public class QueryCriteria
	{
		public void Clear()
		{
			throw new NotImplementedException();
		}

		public void And(DataManagerBase.JoinPathRelation column, object value)
		{
			throw new NotImplementedException();
		}
	}
}
