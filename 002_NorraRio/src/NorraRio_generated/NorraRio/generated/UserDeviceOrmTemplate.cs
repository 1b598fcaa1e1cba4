/*
 * Wraps one DataRow of the UserDevice table as a typed object whose reads and writes go straight
 * to that row, so changes land in the shared DataSet. Getters switch to the Original version once
 * the row is deleted, parent properties follow the Device and HWUser relations, and the
 * UserDeviceParamSetting children are wrapped lazily into one cached list that
 * NewUserDeviceParamSetting and AddUserDeviceParamSetting keep in step.
 */
namespace NorraRio {
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Reflection;
	using OrmLib;

	public abstract class UserDeviceOrmTemplate : Business {

		#region Data Members
		/// <summary>
		/// Cached child wrappers; null until first needed, and rebuilt only by
		/// refreshUserDeviceParamSettings, so rows linked in the DataSet by other means stay unseen
		/// until it runs again.
		/// </summary>
		private UserDeviceParamSettingCollection _UserDeviceParamSettings = null;
		#endregion

		#region Constructors
		internal UserDeviceOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext) {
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
		/// By name via reflection: a readable property, then a parameterless Get method, else null;
		/// e.g. this["Active"] returns the Active SqlBoolean.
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
		
		public virtual int UserDeviceID { 
			get {
				if(row.RowState != DataRowState.Deleted) { 
					return (int) row["UserDeviceID"];
				}
				else { 
					// Current values of a deleted row throw on read, so the Original version is
					// used; every column getter below does the same.
					return (int) row["UserDeviceID", DataRowVersion.Original];
				}

			}
		}
		#endregion	
		

		#region Columns for UserDevice table
		
		/// <summary>
		/// DBNull reads as SqlInt32.Null; the setter stores SqlInt32.Null back as DBNull.
		/// </summary>
		public virtual SqlInt32 UserID { 
			get {
				if(row.RowState != DataRowState.Deleted) { 
					if(row.IsNull("UserID")) {
						return SqlInt32.Null;
					}
					else {	
						return new SqlInt32((int) row["UserID"]);
					}
				}
				else { 
					if(row.IsNull(row.Table.Columns["UserID"], DataRowVersion.Original)) {
						return SqlInt32.Null;
					}
					else {	
						return new SqlInt32((int) row["UserID", DataRowVersion.Original]);
					}
				}
			}				
			set {
				if(value.IsNull) {
					row["UserID"] = System.DBNull.Value;
				}
				else {
					row["UserID"] = value.Value;
				}

			 }
		}
		public virtual SqlInt32 DeviceID { 
			get {
				if(row.RowState != DataRowState.Deleted) { 
					if(row.IsNull("DeviceID")) {
						return SqlInt32.Null;
					}
					else {	
						return new SqlInt32((int) row["DeviceID"]);
					}
				}
				else { 
					if(row.IsNull(row.Table.Columns["DeviceID"], DataRowVersion.Original)) {
						return SqlInt32.Null;
					}
					else {	
						return new SqlInt32((int) row["DeviceID", DataRowVersion.Original]);
					}
				}
			}				
			set {
				if(value.IsNull) {
					row["DeviceID"] = System.DBNull.Value;
				}
				else {
					row["DeviceID"] = value.Value;
				}

			 }
		}
		public virtual SqlBoolean Active { 
			get {
				if(row.RowState != DataRowState.Deleted) { 
					if(row.IsNull("Active")) {
						return SqlBoolean.Null;
					}
					else {	
						return new SqlBoolean((bool) row["Active"]);
					}
				}
				else { 
					if(row.IsNull(row.Table.Columns["Active"], DataRowVersion.Original)) {
						return SqlBoolean.Null;
					}
					else {	
						return new SqlBoolean((bool) row["Active", DataRowVersion.Original]);
					}
				}
			}				
			set {
				if(value.IsNull) {
					row["Active"] = System.DBNull.Value;
				}
				else {
					row["Active"] = value.Value;
				}

			 }
		}
		#endregion
		

		#region Parent Relation Properties
		
		/// <summary>
		/// Each read wraps the parent row in a new Device, so two reads are different objects; null
		/// when no Device row matches DeviceID.
		/// </summary>
		public virtual Device Device {
			get {
				if(null != row.GetParentRow(DataSet.Relations["DeviceIDUserDevice"]))
					return new Device(DataContext, row.GetParentRow("DeviceIDUserDevice"));

				return null;
			}
			
			set {
				// NULL Parent
				if(null == value) {
					// Clearing the parent also clears the DeviceID column; setting one copies its
					// key, e.g. a Device with key 4 makes DeviceID 4.
					row.SetParentRow(null, DataSet.Relations["DeviceIDUserDevice"]);

				// Set Parent
				} else {
					row.SetParentRow(value.row, DataSet.Relations["DeviceIDUserDevice"]);
				}
			}
		}	
		
		public virtual HWUser HWUser {
			get {
				if(null != row.GetParentRow(DataSet.Relations["UserIDUserDevice"]))
					return new HWUser(DataContext, row.GetParentRow("UserIDUserDevice"));

				return null;
			}
			
			set {
				// NULL Parent
				if(null == value) {
					row.SetParentRow(null, DataSet.Relations["UserIDUserDevice"]);

				// Set Parent
				} else {
					row.SetParentRow(value.row, DataSet.Relations["UserIDUserDevice"]);
				}
			}
		}	
		#endregion

		#region Child Accessors
		/// <summary>
		/// Clears and refills the cached list with a new wrapper per current child row, then points
		/// the list's Parent back at this object.
		/// </summary>
		internal void refreshUserDeviceParamSettings() {
			if(null == this._UserDeviceParamSettings) {
				this._UserDeviceParamSettings = new UserDeviceParamSettingCollection();
			}

			this._UserDeviceParamSettings.Clear();

			DataRow[] childRows = row.GetChildRows("UserDeviceIdUserDeviceParamSetting");
			foreach(DataRow childRow in childRows) {
				UserDeviceParamSetting newUserDeviceParamSetting = new UserDeviceParamSetting(DataContext, childRow);
				this._UserDeviceParamSettings.Add(newUserDeviceParamSetting);
			}
			// point the childs list to _this_ object
			this._UserDeviceParamSettings.Parent = this;
		}
		
		/// <summary>
		/// UserDeviceParamSettings
		/// </summary>
		/// <value>Child Collection</value>
		public virtual UserDeviceParamSettingCollection UserDeviceParamSettings {
			get { 
				if(null == this._UserDeviceParamSettings) {
					refreshUserDeviceParamSettings();
				}	
				return this._UserDeviceParamSettings; 
			}
		}

		public virtual int AddUserDeviceParamSetting(UserDeviceParamSetting newUserDeviceParamSetting) {
			// Force creation of Childs list
			if(null == this._UserDeviceParamSettings) {
				refreshUserDeviceParamSettings();
			}
			
			// If item has been added to childs list _and_ row was already added to table then return index
			if(newUserDeviceParamSetting.row.GetParentRow(DataSet.Relations["UserDeviceIdUserDeviceParamSetting"]) == this.row) {
				return this._UserDeviceParamSettings.IndexOf(newUserDeviceParamSetting);
			}

			// Linking copies this row's UserDeviceID into the child's UserDeviceId, e.g. 7 into 7,
			// before the wrapper joins the list.
			newUserDeviceParamSetting.row.SetParentRow(row, DataSet.Relations["UserDeviceIdUserDeviceParamSetting"]);
			return this._UserDeviceParamSettings.Add(newUserDeviceParamSetting);
			
		}

		public virtual UserDeviceParamSetting NewUserDeviceParamSetting() {
			// Force creation of childs list
			if (null == this._UserDeviceParamSettings) {
				// The list is built before the new row is linked, so the refresh skips that row
				// and the later Add lists it once.
				this.refreshUserDeviceParamSettings();
			}

			// NewRow gives a detached row with the table's columns; the next line attaches it to
			// the table before it is linked to this row.
			UserDeviceParamSetting newUserDeviceParamSetting = new UserDeviceParamSetting(DataContext, this.DataSet.Tables["UserDeviceParamSetting"].NewRow());
			this.DataSet.Tables["UserDeviceParamSetting"].Rows.Add(newUserDeviceParamSetting.row);
			
			this.AddUserDeviceParamSetting(newUserDeviceParamSetting);
			
			return newUserDeviceParamSetting; 
		}
		#endregion

	}
}
