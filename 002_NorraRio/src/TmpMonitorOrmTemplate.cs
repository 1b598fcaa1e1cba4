/*
 * Wraps one DataRow of a temporary monitor table as a typed object over an id, start time, token,
 * active flag and device id. Nullable columns are exposed as SqlDateTime, SqlBoolean and SqlInt32,
 * whose Null values map to DBNull in the row in both directions. Deleted rows are read from their
 * original version. A relation property navigates to the parent Device row and can re-link or
 * detach it. Two indexers give untyped access by column position or by member name.
 */
using System;
using System.Data;
using System.Data.Common;
using OrmLib;
using System.Data.SqlTypes;

namespace NorraRio {
	public abstract class TmpMonitorOrmTemplate: Business 
	{
			/**************************************************************************************\
    	* Template Constructor
    	\**************************************************************************************/		
		internal TmpMonitorOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			// The accessors look up columns by name in this row, so a row from a table lacking
			// those columns makes them throw.
			row = ROW;
		}
		

    	/**************************************************************************************\
    	* Column property
    	\**************************************************************************************/
		public object this[int index]
		{
			get {
				// The null check runs first because a stored DBNull would otherwise be returned as
				// the DBNull object.
				if(row.IsNull(index))
					return null;

				return row[index];
			}
			set {
				if(value == null)
					row[index] = System.DBNull.Value;
				else
					row[index] = value;
			}
		}

		/**************************************************************************************\
    	* C# accessor syntax support
    	\**************************************************************************************/

		public object this[string property]
		{		
			get {
				System.Reflection.PropertyInfo p;
				p = this.GetType().GetProperty(property);
				if(p != null && p.CanRead) {
					return p.GetValue(this, null);
				}
				System.Reflection.MethodInfo m;
				m = this.GetType().GetMethod("Get" + property, new Type[]{});
				if(m != null) {
					return m.Invoke(this, null);
				}
				return null;
			}
			set {
				System.Reflection.PropertyInfo p;
				p = this.GetType().GetProperty(property);
				// Writes go through a public writable property when one exists, which keeps any
				// logic a derived class adds to that property's setter.
				if(p != null && p.CanWrite) {
					p.SetValue(this, value, null);
					return;
				}
				System.Reflection.MethodInfo m;
				m = this.GetType().GetMethod("Set" + property, new Type[]{value.GetType()});
				if(m != null) {
					m.Invoke(this, new Object[]{value});
				}
			}
		}

/****************************************************************************************************************/
		//Template ORMLib Methods

		public virtual bool IsDeleted()
		{
			return row.RowState == DataRowState.Deleted;
		}

        /****************************************************************************************************************/
		//Template Properties
		
		public virtual int TmpMonitorId
		{
			get {
				// The id of a deleted row comes from its original version, since reading its
				// current version throws.
				if(row.RowState != DataRowState.Deleted)
					return (int) row["TmpMonitorId"];
				else
					return (int) row["TmpMonitorId", DataRowVersion.Original];
			}
			
		}
		public virtual SqlDateTime StartDateTime
		{
			get {
				if(row.RowState != DataRowState.Deleted)	
				{
					if (row.IsNull("StartDateTime"))
						return SqlDateTime.Null;
					else 
						return new SqlDateTime((System.DateTime) row["StartDateTime"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["StartDateTime"], DataRowVersion.Original))
						return SqlDateTime.Null;
					else
						return new SqlDateTime((System.DateTime) row["StartDateTime", DataRowVersion.Original]);
				}
			}
			set {
				// SqlDateTime.Null clears the column to DBNull; any other value is unwrapped back
				// to a DateTime before storing.
				if (value.IsNull)
					row["StartDateTime"] = System.DBNull.Value;
				else
					row["StartDateTime"] = (System.DateTime) value;
			}
		}
		public virtual string Token
		{
			get {
				if(row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("Token"))
						return null;
					else
						return (string) row["Token"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["Token"], DataRowVersion.Original))
						return null;
					else
						return (string) row["Token", DataRowVersion.Original];
				}
			}
			set {
				row["Token"] = value;
			}
		}
		public virtual SqlBoolean IsActive
		{
			get {
				if(row.RowState != DataRowState.Deleted)	
				{
					if (row.IsNull("IsActive"))
						return SqlBoolean.Null;
					else 
						return new SqlBoolean((bool) row["IsActive"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["IsActive"], DataRowVersion.Original))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool) row["IsActive", DataRowVersion.Original]);
				}
			}
			set {
				// Worked case: assigning SqlBoolean.Null stores DBNull, so a later read returns
				// SqlBoolean.Null again; assigning true stores the bool true.
				if (value.IsNull)
					row["IsActive"] = System.DBNull.Value;
				else
					row["IsActive"] = (bool) value;
			}
		}
		public virtual SqlInt32 DeviceId
		{
			get {
				if(row.RowState != DataRowState.Deleted)	
				{
					if (row.IsNull("DeviceId"))
						return SqlInt32.Null;
					else 
						return new SqlInt32((int) row["DeviceId"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["DeviceId"], DataRowVersion.Original))
						return SqlInt32.Null;
					else
						return new SqlInt32((int) row["DeviceId", DataRowVersion.Original]);
				}
			}
			set {
				if (value.IsNull)
					row["DeviceId"] = System.DBNull.Value;
				else
					row["DeviceId"] = (int) value;
			}
		}

		/****************************************************************************************************************/
		//One to One Relations
		
		public virtual Device Device
		{
			get {
				// The relation is looked up by name in the DataSet, and the parent row is fetched
				// twice, once by relation object and once by name. Each read returns a new Device
				// wrapper, or null when no parent row matches.
				if (row.GetParentRow(DataSet.Relations["DeviceIdTmpMonitor"]) != null) 
					return new Device(DataContext, row.GetParentRow("DeviceIdTmpMonitor"));
				else
					return null;
			}
			set {
				// Passing null detaches this row from its Device parent through the relation.
				// Otherwise the given Device's row becomes the parent, which updates this row's
				// linking column.
				if (value == null)
					row.SetParentRow(null, DataSet.Relations["DeviceIdTmpMonitor"]);
				else
					row.SetParentRow(value.row, DataSet.Relations["DeviceIdTmpMonitor"]);
			}
		}

	}
}
