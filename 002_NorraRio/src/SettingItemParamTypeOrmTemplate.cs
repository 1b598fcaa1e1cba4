/*
 * Wraps one DataRow of a setting-item parameter type table, exposing its id and name with deleted
 * rows read through their original version. An indexer pair gives untyped access by column
 * position or by member name through reflection. refreshSettingItemParams rebuilds a private
 * collection of SettingItemParam wrappers from the child rows reached through a named relation and
 * marks this object as their parent.
 */
using System;
using System.Data;
using System.Data.Common;
using OrmLib;
using System.Data.SqlTypes;

namespace NorraRio {
	public abstract class SettingItemParamTypeOrmTemplate: Business 
	{
		/// <summary>
		/// Stays null until refreshSettingItemParams runs. After that it holds the wrappers from
		/// the latest refresh.
		/// </summary>
		private SettingItemParamCollection _SettingItemParams;

			/**************************************************************************************\
    	* Template Constructor
    	\**************************************************************************************/		
		internal SettingItemParamTypeOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			row = ROW;
		}
		

    	/**************************************************************************************\
    	* Column property
    	\**************************************************************************************/
		public object this[int index]
		{
			get {
				if(row.IsNull(index))
					return null;

				return row[index];
			}
			set {
				// The reverse of the getter's mapping: assigning null stores DBNull.Value in the
				// column.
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
				if(p != null && p.CanWrite) {
					p.SetValue(this, value, null);
					return;
				}
				System.Reflection.MethodInfo m;
				// The fallback needs a method Set plus the name whose single parameter type is
				// exactly the runtime type of value. With no writable property and no such method,
				// the assignment is silently ignored.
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
		
		public virtual int SettingItemParamTypeId
		{
			get {
				// The key column is read-only here and is cast directly, so it is expected to hold
				// an int.
				if(row.RowState != DataRowState.Deleted)
					return (int) row["SettingItemParamTypeId"];
				else
					return (int) row["SettingItemParamTypeId", DataRowVersion.Original];
			}
			
		}
		public virtual string SettingItemParamTypeName
		{
			get {
				if(row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("SettingItemParamTypeName"))
						return null;
					else
						return (string) row["SettingItemParamTypeName"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["SettingItemParamTypeName"], DataRowVersion.Original))
						return null;
					else
						return (string) row["SettingItemParamTypeName", DataRowVersion.Original];
				}
			}
			set {
				row["SettingItemParamTypeName"] = value;
			}
		}

        /****************************************************************************************************************/
		//Manipulation Methods
		
		internal void refreshSettingItemParams()
		{
			// The collection is reused and cleared rather than replaced, so a second refresh
			// leaves it holding only the current child rows, with none duplicated.
			if (_SettingItemParams == null)
				_SettingItemParams = new SettingItemParamCollection();
			else
				_SettingItemParams.Clear();

			// The child rows come from the DataSet in memory through the relation with this name.
			// A row with no children gives an empty array and an empty collection.
			DataRow[] childRows = row.GetChildRows("SettingItemParamTypeIdSettingItemParam");
			SettingItemParam obj;
			foreach (DataRow r in childRows) 
			{
				obj = new SettingItemParam(DataContext, r);
				_SettingItemParams.Add(obj);
			}
			// Parent is set after the fill, even when nothing was added.
			_SettingItemParams.Parent = this;
		}

	}
}
