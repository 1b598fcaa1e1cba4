/*
 * Wraps one DataRow of a setting-item parameter enum table as a typed object and reads and writes
 * its columns directly in that row. Typed properties read the current row version, or the original
 * version once the row is deleted, and turn database nulls into null or SqlInt32.Null. Two
 * indexers give untyped access by column position or by member name. A relation property follows a
 * named DataRelation to the parent SettingItemParam row.
 */
using System;
using System.Data;
using System.Data.Common;
using OrmLib;
using System.Data.SqlTypes;

namespace NorraRio {
	public abstract class SettingItemParamEnumOrmTemplate: Business 
	{
			/**************************************************************************************\
    	* Template Constructor
    	\**************************************************************************************/		
		internal SettingItemParamEnumOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			row = ROW;
		}
		

    	/**************************************************************************************\
    	* Column property
    	\**************************************************************************************/
		public object this[int index]
		{
			get {
				// DBNull is translated to null. If column 2 holds DBNull, this[2] returns null;
				// any other value comes back boxed as stored.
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
				// A public readable property is tried first, so this["SettingItemParamName"]
				// returns that property. Only if none exists is a parameterless method named Get
				// plus the name invoked, and with neither the result is null.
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
		
		public virtual int SettingItemParamEnumId
		{
			get {
				// Reading the current version of a deleted row throws, so the original version is
				// used instead. The id is cast without a null check.
				if(row.RowState != DataRowState.Deleted)
					return (int) row["SettingItemParamEnumId"];
				else
					return (int) row["SettingItemParamEnumId", DataRowVersion.Original];
			}
			
		}
		public virtual string SettingItemParamName
		{
			get {
				if(row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("SettingItemParamName"))
						return null;
					else
						return (string) row["SettingItemParamName"];
				}
				else
				{
					// The null test on a deleted row must also name the original version, because
					// the plain IsNull overload reads the current one.
					if (row.IsNull(row.Table.Columns["SettingItemParamName"], DataRowVersion.Original))
						return null;
					else
						return (string) row["SettingItemParamName", DataRowVersion.Original];
				}
			}
			set {
				row["SettingItemParamName"] = value;
			}
		}
		public virtual SqlInt32 SettingItemParamId
		{
			get {
				if(row.RowState != DataRowState.Deleted)	
				{
					if (row.IsNull("SettingItemParamId"))
						return SqlInt32.Null;
					else 
						return new SqlInt32((int) row["SettingItemParamId"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["SettingItemParamId"], DataRowVersion.Original))
						return SqlInt32.Null;
					else
						return new SqlInt32((int) row["SettingItemParamId", DataRowVersion.Original]);
				}
			}
			set {
				// SqlInt32.Null is stored as DBNull.Value; any other value, say 12, is unwrapped
				// and stored as the int 12.
				if (value.IsNull)
					row["SettingItemParamId"] = System.DBNull.Value;
				else
					row["SettingItemParamId"] = (int) value;
			}
		}

		/****************************************************************************************************************/
		//One to One Relations
		
		public virtual SettingItemParam SettingItemParam
		{
			get {
				// Each read builds a new SettingItemParam over the parent row, so two reads return
				// distinct wrappers over the same DataRow. When the relation finds no parent, the
				// result is null.
				if (row.GetParentRow(DataSet.Relations["SettingItemParamIdSettingItemParamEnum"]) != null) 
					return new SettingItemParam(DataContext, row.GetParentRow("SettingItemParamIdSettingItemParamEnum"));
				else
					return null;
			}
			set {
				if (value == null)
					row.SetParentRow(null, DataSet.Relations["SettingItemParamIdSettingItemParamEnum"]);
				else
					row.SetParentRow(value.row, DataSet.Relations["SettingItemParamIdSettingItemParamEnum"]);
			}
		}

	}
}
