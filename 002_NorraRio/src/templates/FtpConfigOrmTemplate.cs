/*
 * Presents one FtpConfig DataRow as a typed entity holding a folder, user name, password, device
 * key, NeedToCreate flag and version number, all read and written straight on that row. Nullable
 * integer and boolean columns surface as SqlInt32 and SqlBoolean, so NULL stays distinct from 0 or
 * false, while nullable strings surface as null. Getters switch to the Original row version once
 * the row is deleted. The two indexers give untyped access by column position or by property name.
 * This class declares no relation properties; the device link is held only as the DeviceID column
 * value.
 */
using System;
using System.Data;
using System.Reflection;

using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Generated business entity class for FtpConfig.
	/// </summary>
	
	public abstract class FtpConfigOrmTemplate : Business
	{
		
		internal FtpConfigOrmTemplate(DataManager dataContext, DataRow ROW): base(dataContext)
		{
			row = ROW;
		}
		
		// access to columns by index
		public object this[int index] 
		{
			get 
			{
				// Index follows the DataTable's column order, so 0 is whichever column the table
				// defines first.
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
				// Lookup tries a readable property, then a parameterless Get method, then returns
				// null, so a misspelt name reads as null.
				if(pi != null && pi.CanRead)
					return pi.GetValue(this, null);

				// read-only properties
				MethodInfo mi = this.GetType().GetMethod("Get"+property, Type.EmptyTypes);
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
				// The fallback method must take exactly the value's runtime type, so a null value
				// cannot use it; when nothing matches, the write is dropped without error.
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

		// FtpConfigID Int IDENTITY (1, 1)
		public virtual int FtpConfigID 
		{ 
			get 
			{
				// Reading the current version of a deleted row throws, so after deletion the
				// identity comes from the Original version.
				if(row.RowState != DataRowState.Deleted)
					return (int) row["FtpConfigID"];
				return (int) row["FtpConfigID", DataRowVersion.Original];
			}
		}

		// FtpFolder Varchar(128) NULL 
		public virtual string FtpFolder 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["FtpFolder"], version))
					return null;
				return (string) row["FtpFolder", version];
			}
			set 
			{
				row["FtpFolder"] = value;
			}
		}

		// DeviceID Int NULL 
		public virtual System.Data.SqlTypes.SqlInt32 DeviceID 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				// Database NULL yields SqlInt32.Null, while a stored 7 yields a SqlInt32 whose
				// Value is 7 and IsNull is false.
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

		// FtpPassword Varchar(128) NULL 
		public virtual string FtpPassword 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["FtpPassword"], version))
					return null;
				return (string) row["FtpPassword", version];
			}
			set 
			{
				row["FtpPassword"] = value;
			}
		}

		// FtpUserName Varchar(128) NULL 
		public virtual string FtpUserName 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["FtpUserName"], version))
					return null;
				return (string) row["FtpUserName", version];
			}
			set 
			{
				row["FtpUserName"] = value;
			}
		}

		// NeedToCreate Boolean NULL 
		public virtual System.Data.SqlTypes.SqlBoolean NeedToCreate 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				// SqlBoolean keeps three states: NULL gives SqlBoolean.Null, and stored true or
				// false give the matching non-null value.
				if(row.IsNull(row.Table.Columns["NeedToCreate"], version))
					return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool) row["NeedToCreate", version]);
			}
			set 
			{
				// Writing SqlBoolean.Null stores DBNull; otherwise this setter stores the plain
				// bool, not the SqlBoolean wrapper.
				if(value.IsNull)
					row["NeedToCreate"] = System.DBNull.Value;
				else
					row["NeedToCreate"] = value.Value;
			}
		}

		// VersionNo Int NULL 
		public virtual System.Data.SqlTypes.SqlInt32 VersionNo 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["VersionNo"], version))
					return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int) row["VersionNo", version]);
			}
			set 
			{
				// As with NeedToCreate, a null SqlInt32 becomes DBNull and any other value is
				// stored as a plain int.
				if(value.IsNull)
					row["VersionNo"] = System.DBNull.Value;
				else
					row["VersionNo"] = value.Value;
			}
		}
	}
}
