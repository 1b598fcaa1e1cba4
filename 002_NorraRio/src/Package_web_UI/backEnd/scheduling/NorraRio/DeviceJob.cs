/*
 * Wraps a single ADO.NET DataRow as a device job record. It exposes the row's key and two nullable
 * integer columns as typed properties, and reaches the parent device and hardware job rows through
 * two named data relations. Column getters switch to the original row version once the row is
 * marked deleted, and setters write straight into the row, so the wrapper keeps no copy of the
 * data. DeviceJob only forwards its constructor.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Reflection;
using OrmLib;
namespace NorraRio
{
	public abstract class DeviceJobOrmTemplate : Business
	{
		internal DeviceJobOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{ row = ROW; }
		
		public object this[int index] {
			get { return row.IsNull(index) ? null : row[index]; }
			set { if (value == null) row[index] = DBNull.Value;
						else row[index] = value; }
		}
		/// <summary>
		/// Resolves a name at run time: a readable or writable property of that name wins;
		/// otherwise a parameterless Get&lt;name&gt; method is tried, or a Set&lt;name&gt; method
		/// chosen by the value's runtime type. For example, "Device" hits the property, while an
		/// unknown name reads as null and a non-null write to it does nothing.
		/// </summary>
		public object this[string property] {
			get {	PropertyInfo PropertyView = GetType().GetProperty(property);
						if (PropertyView != null && PropertyView.CanRead)
							return PropertyView.GetValue(this, null);
						
						MethodInfo GetMethod = GetType().GetMethod("Get"+property, new Type[0]);
						if (GetMethod != null)
							return GetMethod.Invoke(this, null);
						
						return null;
					}
			set {	PropertyInfo PropertyView = GetType().GetProperty(property);
						if (PropertyView != null && PropertyView.CanWrite) {
							PropertyView.SetValue(this, value, null);
							return;
						}
						MethodInfo SetMethod = GetType().GetMethod("Set"+property, new Type[1] { value.GetType() } );
						if (SetMethod != null)
							SetMethod.Invoke(this, new object[1] {value});
					}
		}
		public virtual bool IsDeleted()
		{ return row.RowState == DataRowState.Deleted; }
		
		// Final Columns
		public virtual int DeviceJobID {
			// A deleted row no longer allows reads of its current values, so the original version
			// is read to keep the key available.
			get { return (row.RowState != DataRowState.Deleted) ? (int)row["DeviceJobID"]
						: (int)row["DeviceJobID",DataRowVersion.Original]; }
		}
		
		// Normal Columns
		public virtual SqlInt32 HWJobID {
			// DBNull maps to SqlInt32.Null instead of failing the int cast; on a deleted row the
			// null check also uses the original version.
			get { return (row.RowState != DataRowState.Deleted) ? (row.IsNull("HWJobID")
						? SqlInt32.Null : new SqlInt32((int)row["HWJobID"]))
						: (row.IsNull(row.Table.Columns["HWJobID"],DataRowVersion.Original)
						? SqlInt32.Null : new SqlInt32((int)row["HWJobID",DataRowVersion.Original])); }
			set { if (value.IsNull) row["HWJobID"] = DBNull.Value;
						else row["HWJobID"] = (int)value; }
		}
		public virtual SqlInt32 DeviceID {
			get { return (row.RowState != DataRowState.Deleted) ? (row.IsNull("DeviceID")
						? SqlInt32.Null : new SqlInt32((int)row["DeviceID"]))
						: (row.IsNull(row.Table.Columns["DeviceID"],DataRowVersion.Original)
						? SqlInt32.Null : new SqlInt32((int)row["DeviceID",DataRowVersion.Original])); }
			set { if (value.IsNull) row["DeviceID"] = DBNull.Value;
						else row["DeviceID"] = (int)value; }
		}
		
		// Get Methods for parent tables
		public virtual Device Device {
			// A new Device wrapper is built on every read, so two reads give distinct objects over
			// the same parent row; a row with no parent gives null.
			get { DataRow ParentRow = row.GetParentRow(DataSet.Relations["DeviceIDDeviceJob"]);
				return (ParentRow != null) ? new Device(DataContext,ParentRow) : null; }
			set { if (value == null) row.SetParentRow(null,DataSet.Relations["DeviceIDDeviceJob"]);
						else row.SetParentRow(value.row,DataSet.Relations["DeviceIDDeviceJob"]); }
		}
		public virtual HWJob HWJob {
			get { DataRow ParentRow = row.GetParentRow(DataSet.Relations["HWJobIDDeviceJob"]);
				return (ParentRow != null) ? new HWJob(DataContext,ParentRow) : null; }
			set { if (value == null) row.SetParentRow(null,DataSet.Relations["HWJobIDDeviceJob"]);
						else row.SetParentRow(value.row,DataSet.Relations["HWJobIDDeviceJob"]); }
		}
	}
	public class DeviceJob : DeviceJobOrmTemplate
	{
		internal DeviceJob(DataManager dataContext, DataRow ROW) : base(dataContext, ROW)
		{ row = ROW; }
	}
}
