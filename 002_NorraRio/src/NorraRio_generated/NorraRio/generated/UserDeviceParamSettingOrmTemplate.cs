/*
 * Wraps one DataRow of the UserDeviceParamSetting table, a child of UserDevice and of
 * VideoServerSettingItemParam, with the same row-backed pattern: getters read the Original version
 * once the row is deleted, setters write straight into the shared row, and parent properties wrap
 * related rows on each read.
 */
namespace NorraRio {
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Reflection;
	using OrmLib;

	public abstract class UserDeviceParamSettingOrmTemplate : Business {

		#region Constructors
		internal UserDeviceParamSettingOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext) {
			this.row = ROW;
		}
		#endregion
		
		#region Column Indexer
		/// <summary>
		/// Ordinal access; DBNull reads as null and null is written as DBNull.
		/// </summary>
		public object this[int index] {
			get {
				if(row.IsNull(index)) { return null; }
				return row[index];
			}
			set {
				if(null == value) { this.row[index] = System.DBNull.Value; }
				else { this.row[index] = value; }
			}
		}
		#endregion

		#region Indexer By Column Name
		/// <summary>
		/// Looks up a readable property, then a parameterless Get method by name, returning null
		/// when neither exists; the setter tries a writable property, then a Set method matching
		/// the value's runtime type, and writes nothing if neither is found.
		/// </summary>
		public object this[string property] {
			get {
				// Check properties
				PropertyInfo pi = this.GetType().GetProperty(property);
				if(null != pi && pi.CanRead) { return pi.GetValue(this, null); }
				// Check methods (anything that returns a object)
				MethodInfo mi = this.GetType().GetMethod("Get" + property, new Type[] {});
				if(null != mi) { return mi.Invoke(this, null); }

				return null;
			}
			set {
				// Check properties
				PropertyInfo pi = this.GetType().GetProperty(property);
				if(null != pi && pi.CanWrite) { pi.SetValue(this, value, null); return; }
				// Check methods (anything that takes a object as an argument)
				MethodInfo mi = this.GetType().GetMethod("Set" + property, new Type[]{value.GetType()});
				if(null != mi) { mi.Invoke(this, new object[]{value}); }
			}
		}
		#endregion

		#region Deletion Helpers
		public virtual bool IsDeleted() {
			return (row.RowState == DataRowState.Deleted);
		}
		#endregion

		#region Primary Keys
		
		/// <summary>
		/// Read-only key; the int cast assumes the column is never DBNull, and a deleted row is
		/// read from its Original version.
		/// </summary>
		public virtual int UserDeviceParamSettingId { 
			get {
				if(row.RowState != DataRowState.Deleted) { 
					return (int) row["UserDeviceParamSettingId"];
				}
				else { 
					return (int) row["UserDeviceParamSettingId", DataRowVersion.Original];
				}

			}
		}
		#endregion	
		

		#region Columns for UserDeviceParamSetting table
		
		/// <summary>
		/// Foreign key to UserDevice; SetParentRow fills it when the setting is linked through
		/// UserDevice.AddUserDeviceParamSetting, and writing it here changes which parent row the
		/// relation finds.
		/// </summary>
		public virtual SqlInt32 UserDeviceId { 
			get {
				if(row.RowState != DataRowState.Deleted) { 
					if(row.IsNull("UserDeviceId")) {
						return SqlInt32.Null;
					}
					else {	
						return new SqlInt32((int) row["UserDeviceId"]);
					}
				}
				else { 
					if(row.IsNull(row.Table.Columns["UserDeviceId"], DataRowVersion.Original)) {
						return SqlInt32.Null;
					}
					else {	
						return new SqlInt32((int) row["UserDeviceId", DataRowVersion.Original]);
					}
				}
			}				
			// SqlInt32.Null goes in as DBNull, any other value as its int.
			set {
				if(value.IsNull) {
					row["UserDeviceId"] = System.DBNull.Value;
				}
				else {
					row["UserDeviceId"] = value.Value;
				}

			 }
		}
		public virtual SqlInt32 VideoServerSettingItemParamId { 
			get {
				if(row.RowState != DataRowState.Deleted) { 
					if(row.IsNull("VideoServerSettingItemParamId")) {
						return SqlInt32.Null;
					}
					else {	
						return new SqlInt32((int) row["VideoServerSettingItemParamId"]);
					}
				}
				else { 
					if(row.IsNull(row.Table.Columns["VideoServerSettingItemParamId"], DataRowVersion.Original)) {
						return SqlInt32.Null;
					}
					else {	
						return new SqlInt32((int) row["VideoServerSettingItemParamId", DataRowVersion.Original]);
					}
				}
			}				
			set {
				if(value.IsNull) {
					row["VideoServerSettingItemParamId"] = System.DBNull.Value;
				}
				else {
					row["VideoServerSettingItemParamId"] = value.Value;
				}

			 }
		}
		/// <summary>
		/// DBNull reads as a null string in both the current and the Original version.
		/// </summary>
		public virtual string ParamValue { 
			get {
				if(row.RowState != DataRowState.Deleted) { 
					if(row.IsNull("ParamValue"))
						return null;
					return (string) row["ParamValue"];
				}
				else { 
					if(row.IsNull(row.Table.Columns["ParamValue"], DataRowVersion.Original))
						return null;
					return (string) row["ParamValue", DataRowVersion.Original];

				}
			}				
			set {
				// Unlike the SqlInt32 setters, the value goes to the row as given, with no DBNull
				// mapping done here.
				this.row["ParamValue"] = value;

			 }
		}
		#endregion
		

		#region Parent Relation Properties
		
		/// <summary>
		/// Returns a new UserDevice wrapper per read, or null when no UserDevice row has this
		/// UserDeviceId; setting null clears the link and its key column.
		/// </summary>
		public virtual UserDevice UserDevice {
			get {
				if(null != row.GetParentRow(DataSet.Relations["UserDeviceIdUserDeviceParamSetting"]))
					return new UserDevice(DataContext, row.GetParentRow("UserDeviceIdUserDeviceParamSetting"));

				return null;
			}
			
			set {
				// NULL Parent
				if(null == value) {
					row.SetParentRow(null, DataSet.Relations["UserDeviceIdUserDeviceParamSetting"]);

				// Set Parent
				} else {
					row.SetParentRow(value.row, DataSet.Relations["UserDeviceIdUserDeviceParamSetting"]);
				}
			}
		}	
		
		/// <summary>
		/// Same pattern over the VideoServerSettingItemParamIdUserDeviceParamSetting relation;
		/// setting a parent copies its key into VideoServerSettingItemParamId.
		/// </summary>
		public virtual VideoServerSettingItemParam VideoServerSettingItemParam {
			get {
				if(null != row.GetParentRow(DataSet.Relations["VideoServerSettingItemParamIdUserDeviceParamSetting"]))
					return new VideoServerSettingItemParam(DataContext, row.GetParentRow("VideoServerSettingItemParamIdUserDeviceParamSetting"));

				return null;
			}
			
			set {
				// NULL Parent
				if(null == value) {
					row.SetParentRow(null, DataSet.Relations["VideoServerSettingItemParamIdUserDeviceParamSetting"]);

				// Set Parent
				} else {
					row.SetParentRow(value.row, DataSet.Relations["VideoServerSettingItemParamIdUserDeviceParamSetting"]);
				}
			}
		}	
		#endregion
	}
}
