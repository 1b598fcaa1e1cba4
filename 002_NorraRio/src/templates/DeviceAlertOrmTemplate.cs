/*
 * Wraps one DeviceAlert DataRow as a typed entity, so each property reads or writes that row
 * directly and no value is cached. Nullable columns come back as null or SqlInt32.Null. Once the
 * row is marked Deleted, getters read its Original version. Two indexers give untyped access, by
 * column position or, through reflection, by property name. The Device and ServiceProvider
 * properties follow named DataSet relations to build parent wrappers or to relink this row to
 * another parent.
 */
using System;
using System.Data;
using System.Reflection;

using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Generated business entity class for DeviceAlert.
	/// </summary>
	
	public abstract class DeviceAlertOrmTemplate : Business
	{
		
		internal DeviceAlertOrmTemplate(DataManager dataContext, DataRow ROW): base(dataContext)
		{
			row = ROW;
		}
		
		// access to columns by index
		public object this[int index] 
		{
			get 
			{
				// DBNull in the row comes back as null, and the setter turns null back into
				// DBNull, so callers of this indexer see plain nulls.
				if(row.IsNull(index))
					return null;
				return row[index];
			}
			set 
			{
				if(value == null)
					row[index] = System.DBNull.Value;
				else 
					row[index] = value;
			}
		}
		
		// access to columns by name
		public object this[string property] 
		{
			get 
			{
				// columns and relations
				PropertyInfo pi = this.GetType().GetProperty(property);
				if(pi != null && pi.CanRead)
					return pi.GetValue(this, null);

				// read-only properties
				MethodInfo mi = this.GetType().GetMethod("Get"+property, Type.EmptyTypes);
				// Lookup falls back from a public property of that name to a parameterless Get
				// method, and then to null, so an unknown name reads as null instead of throwing.
				if(mi != null)
					return mi.Invoke(this, null);

				return null;
			}
			set 
			{
				// columns and relations
				PropertyInfo pi = this.GetType().GetProperty(property);
				if(pi != null && pi.CanWrite) 
				{
					pi.SetValue(this, value, null);
					return;
				}

				// write-only properties (which are rare)
				MethodInfo mi = this.GetType().GetMethod("Set"+property, new Type[] { value.GetType() } );
				// The Set method is picked by the value's runtime type, so this path needs a
				// non-null value; if no writable property or matching method exists, the
				// assignment has no effect.
				if(mi != null) 
				{
					mi.Invoke(this, new object[] { value } );
					return;
				}
			}
		}

		public virtual bool IsDeleted()
		{
			return row.RowState == DataRowState.Deleted;
		}

		// DeviceAlertID Int IDENTITY (1, 1)
		public virtual int DeviceAlertID 
		{ 
			get 
			{
				// A deleted row has no current version and reading it that way throws, so after
				// deletion the key is read from the Original version.
				if(row.RowState != DataRowState.Deleted)
					return (int) row["DeviceAlertID"];
				return (int) row["DeviceAlertID", DataRowVersion.Original];
			}
		}

		// DeviceID Int NULL 
		public virtual System.Data.SqlTypes.SqlInt32 DeviceID 
		{ 
			get 
			{
				// For a live row Default is used, for a deleted one Original; a DBNull DeviceID
				// returns SqlInt32.Null rather than failing on the int cast.
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["DeviceID"], version))
					return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int) row["DeviceID", version]);
			}
			set 
			{
				if(value.IsNull)
					row["DeviceID"] = System.DBNull.Value;
				else
					row["DeviceID"] = value.Value;
			}
		}

		// CellNo VarChar(15) 
		public virtual string CellNo 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["CellNo"], version))
					return null;
				return (string) row["CellNo", version];
			}
			set 
			{
				row["CellNo"] = value;
			}
		}

		// ServiceProviderID Int NULL 
		public virtual System.Data.SqlTypes.SqlInt32 ServiceProviderID 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["ServiceProviderID"], version))
					return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int) row["ServiceProviderID", version]);
			}
			set 
			{
				if(value.IsNull)
					row["ServiceProviderID"] = System.DBNull.Value;
				else
					row["ServiceProviderID"] = value.Value;
			}
		}
		
		
		// relations
		
		
		// many to one relation to parent DeviceIDDeviceAlert
		public virtual Device Device
		{
			get 
			{
				// Each read wraps the parent row in a new Device object; null means no parent row
				// matches through this relation.
				DataRow parentRow = row.GetParentRow(DataSet.Relations["DeviceIDDeviceAlert"]);
				if(parentRow == null)
					return null;
				return new Device(DataContext, parentRow);
			}
			set 
			{
				// SetParentRow copies the parent's key into this row's foreign-key columns, and
				// passing null sets those columns to DBNull.
				if(value == null)
					row.SetParentRow(null, DataSet.Relations["DeviceIDDeviceAlert"]);
				else
					row.SetParentRow(value.row, DataSet.Relations["DeviceIDDeviceAlert"]);
			}
		}

		// many to one relation to parent ServiceProviderIDDeviceAlert
		public virtual ServiceProvider ServiceProvider
		{
			get 
			{
				DataRow parentRow = row.GetParentRow(DataSet.Relations["ServiceProviderIDDeviceAlert"]);
				if(parentRow == null)
					return null;
				return new ServiceProvider(DataContext, parentRow);
			}
			set 
			{
				if(value == null)
					row.SetParentRow(null, DataSet.Relations["ServiceProviderIDDeviceAlert"]);
				else
					row.SetParentRow(value.row, DataSet.Relations["ServiceProviderIDDeviceAlert"]);
			}
		}

	}
}
