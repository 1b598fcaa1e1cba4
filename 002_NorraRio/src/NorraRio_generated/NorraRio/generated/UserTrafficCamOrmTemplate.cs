/*
 * Wraps one DataRow of the UserTrafficCam table, which links an HWUser row to a TrafficCam row
 * through two nullable foreign keys. Reads and writes go straight to the shared row, getters
 * switch to the Original version once the row is deleted, and the HWUser and TrafficCam properties
 * wrap the parent rows found through the UserIDUserTrafficCam and TrafficCamIDUserTrafficCam
 * relations.
 */
namespace NorraRio {
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Reflection;
	using OrmLib;

	public abstract class UserTrafficCamOrmTemplate : Business {

		#region Constructors
		internal UserTrafficCamOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext) {
			this.row = ROW;
		}
		#endregion
		
		#region Column Indexer
		/// <summary>
		/// DBNull reads as null; null is written as DBNull.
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
		/// Reflection lookup: property first, then a Get or Set method named after it; unknown
		/// names read as null and writes to them are dropped.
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
		/// Read-only key; a deleted row yields its Original value, so the ID stays readable after
		/// deletion.
		/// </summary>
		public virtual int UserTrafficCamID { 
			get {
				if(row.RowState != DataRowState.Deleted) { 
					return (int) row["UserTrafficCamID"];
				}
				else { 
					return (int) row["UserTrafficCamID", DataRowVersion.Original];
				}

			}
		}
		#endregion	
		

		#region Columns for UserTrafficCam table
		
		/// <summary>
		/// Returns SqlInt32.Null for DBNull; the setter stores SqlInt32.Null back as DBNull.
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
		/// <summary>
		/// Same mapping as UserID; it is also set by SetParentRow when a TrafficCam is assigned.
		/// </summary>
		public virtual SqlInt32 TrafficCamID { 
			get {
				if(row.RowState != DataRowState.Deleted) { 
					if(row.IsNull("TrafficCamID")) {
						return SqlInt32.Null;
					}
					else {	
						return new SqlInt32((int) row["TrafficCamID"]);
					}
				}
				else { 
					if(row.IsNull(row.Table.Columns["TrafficCamID"], DataRowVersion.Original)) {
						return SqlInt32.Null;
					}
					else {	
						return new SqlInt32((int) row["TrafficCamID", DataRowVersion.Original]);
					}
				}
			}				
			set {
				if(value.IsNull) {
					row["TrafficCamID"] = System.DBNull.Value;
				}
				else {
					row["TrafficCamID"] = value.Value;
				}

			 }
		}
		#endregion
		

		#region Parent Relation Properties
		
		/// <summary>
		/// A new HWUser wraps the parent row on each read, so two reads are different objects over
		/// one row; null when no HWUser row has this UserID.
		/// </summary>
		public virtual HWUser HWUser {
			get {
				if(null != row.GetParentRow(DataSet.Relations["UserIDUserTrafficCam"]))
					return new HWUser(DataContext, row.GetParentRow("UserIDUserTrafficCam"));

				return null;
			}
			
			set {
				// NULL Parent
				if(null == value) {
					// Passing null clears the relation link, leaving UserID as DBNull.
					row.SetParentRow(null, DataSet.Relations["UserIDUserTrafficCam"]);

				// Set Parent
				} else {
					row.SetParentRow(value.row, DataSet.Relations["UserIDUserTrafficCam"]);
				}
			}
		}	
		
		/// <summary>
		/// Setting a TrafficCam copies its key into TrafficCamID, e.g. key 12 makes TrafficCamID
		/// 12; null clears it.
		/// </summary>
		public virtual TrafficCam TrafficCam {
			get {
				if(null != row.GetParentRow(DataSet.Relations["TrafficCamIDUserTrafficCam"]))
					return new TrafficCam(DataContext, row.GetParentRow("TrafficCamIDUserTrafficCam"));

				return null;
			}
			
			set {
				// NULL Parent
				if(null == value) {
					row.SetParentRow(null, DataSet.Relations["TrafficCamIDUserTrafficCam"]);

				// Set Parent
				} else {
					row.SetParentRow(value.row, DataSet.Relations["TrafficCamIDUserTrafficCam"]);
				}
			}
		}	
		#endregion
	}
}
