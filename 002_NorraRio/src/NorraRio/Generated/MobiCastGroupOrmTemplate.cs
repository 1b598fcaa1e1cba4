/*
 * Wraps one DataRow of the MobiCastGroup table as a business object whose typed properties read
 * and write that row directly, so changes stay in the DataRow until whatever owns the DataSet
 * saves them. Once the row is marked deleted, the getters switch to the Original row version,
 * because ADO.NET will not read current values from a deleted row. Nullable columns map DBNull to
 * null, SqlInt32.Null or SqlBoolean.Null, and map them back on write. Two indexers give generic
 * access by column position or by property name. Two parent properties follow DataSet relations to
 * the HWUser and ServiceProvider rows.
 */
namespace NorraRio
{
	using System;
	using System.Reflection;
	using System.Data;
	using System.Data.SqlTypes;
	
	using OrmLib;
	
	
	/// <summary>
	/// This class is the MobiCastGroup business object that is mapped to the MobiCastGroup table.
	/// </summary>
	public abstract class MobiCastGroupOrmTemplate : Business
	{
		/// <summary>
		/// Only the data context goes to the base. The row is kept here, and every property and
		/// indexer below reads and writes it.
		/// </summary>
		internal MobiCastGroupOrmTemplate(DataManager dataContext, DataRow ROW)
			:	base(dataContext)
		{
			row = ROW;
		}
		// end of Business class Constructor

		#region Indexers
		public object this[int index]
		{
			get	{
				// Positional access reads only the current row version. DBNull comes back as null,
				// and an index outside the table's columns throws from DataRow.
				if(row.IsNull(index))
				{
					return null;
				} 
				else 
				{
					return (object)row[index];
				}
				}
			set	{
				// This mirrors the getter: null is stored as DBNull.Value, and any other value is
				// stored as given. DataRow converts or rejects it by the column's type.
				if(value == null)
				{
					row[index] = DBNull.Value;
				} 
				else 
				{
					row[index] = value;
				}
				}
		}
		public object this[string property]
		{
			get	{
				// A public readable property of that name is tried first, then a parameterless
				// method named "Get" plus the name. For example, this["Email"] returns the Email
				// property. The collections' FilterBy, FindBy and sort comparers pass property
				// names through here.
				PropertyInfo propInfo = GetType().GetProperty(property);
				if(propInfo != null && propInfo.CanRead)
				{
					return propInfo.GetValue(this, null);
				}
				else
				{
					MethodInfo method = GetType().GetMethod("Get" + property, new Type[] {});
					if(method != null)
					{
						return method.Invoke(this, null);
					}
					else
					{
						// An unknown name yields null rather than throwing. A misspelled filter
						// property therefore matches only null search values.
						return null;
					}
				}
				}
			set	{
				// Read-only properties fail this test. For example, this["MobiCastGroupId"] = 5
				// falls through to a search for SetMobiCastGroupId(Int32), and if no such method
				// exists nothing happens.
				PropertyInfo propInfo = GetType().GetProperty(property);
				if(propInfo != null && propInfo.CanWrite)
				{
					propInfo.SetValue(this, value, null);
				}
				else
				{
					// The fallback picks the overload by value.GetType(), so it needs a non-null
					// value.
					MethodInfo method = GetType().GetMethod("Set" + property, new Type[]{value.GetType()});
					if(method != null)
					{
						method.Invoke(this, new object[]{value});
					}
				}
				}
		}
		
		
		#endregion
		
		/// <summary>
		/// Determines if this row has been deleted.
		/// </summary>
		/// <returns>
		/// True:  Deleted
		/// False:  Not deleted
		/// </returns>
		public virtual bool IsDeleted()
		{
			return (row.RowState == DataRowState.Deleted);
		}

		#region Properties

		/// <summary>
		/// Gets the value of the MobiCastGroupId field.
		/// </summary>
		public virtual System.Int32 MobiCastGroupId
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					return (System.Int32)row["MobiCastGroupId"];
				}
				else
				{
					// A deleted row's key can still be read this way, so a deleted object can
					// still be identified after Delete.
					return (System.Int32)row["MobiCastGroupId", DataRowVersion.Original];
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the value of the UserId field.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlInt32 UserId
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(!row.IsNull("UserId"))
					{
						// The cast requires the column to hold Int32. A different column type
						// would throw InvalidCastException here.
						return new System.Data.SqlTypes.SqlInt32((System.Int32)row["UserId"]);
					}
					else
					{
						return System.Data.SqlTypes.SqlInt32.Null;
					}
				}
				else
				{
					if(!row.IsNull(row.Table.Columns["UserId"], DataRowVersion.Original))
					{
						return new System.Data.SqlTypes.SqlInt32((System.Int32)row["UserId", DataRowVersion.Original]);
					}
					else
					{
						return System.Data.SqlTypes.SqlInt32.Null;
					}
				}
			}
			set 
			{
				// Null maps to DBNull and anything else to the raw int. For example, UserId = 7
				// stores 7, while UserId = SqlInt32.Null stores DBNull.
				if(value.IsNull)
				{
					row["UserId"] = DBNull.Value;
				}
				else
				{
					row["UserId"] = value.Value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the value of the CellNo field.
		/// </summary>
		public virtual System.String CellNo
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(!row.IsNull("CellNo"))
					{
						return (System.String)row["CellNo"];
					}
					else
					{
						return null;
					}
				}
				else
				{
					if(!row.IsNull(row.Table.Columns["CellNo"], DataRowVersion.Original))
					{
						return (System.String)row["CellNo", DataRowVersion.Original];
					}
					else
					{
						return null;
					}
				}
			}
			set 
			{
				row["CellNo"] = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the value of the ServiceProviderID field.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlInt32 ServiceProviderID
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(!row.IsNull("ServiceProviderID"))
					{
						return new System.Data.SqlTypes.SqlInt32((System.Int32)row["ServiceProviderID"]);
					}
					else
					{
						return System.Data.SqlTypes.SqlInt32.Null;
					}
				}
				else
				{
					if(!row.IsNull(row.Table.Columns["ServiceProviderID"], DataRowVersion.Original))
					{
						return new System.Data.SqlTypes.SqlInt32((System.Int32)row["ServiceProviderID", DataRowVersion.Original]);
					}
					else
					{
						return System.Data.SqlTypes.SqlInt32.Null;
					}
				}
			}
			set 
			{
				if(value.IsNull)
				{
					row["ServiceProviderID"] = DBNull.Value;
				}
				else
				{
					row["ServiceProviderID"] = value.Value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the value of the Email field.
		/// </summary>
		public virtual System.String Email
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(!row.IsNull("Email"))
					{
						return (System.String)row["Email"];
					}
					else
					{
						return null;
					}
				}
				else
				{
					if(!row.IsNull(row.Table.Columns["Email"], DataRowVersion.Original))
					{
						return (System.String)row["Email", DataRowVersion.Original];
					}
					else
					{
						return null;
					}
				}
			}
			set 
			{
				row["Email"] = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the value of the IsActive field.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBoolean IsActive
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(!row.IsNull("IsActive"))
					{
						// The value is wrapped as SqlBoolean so a DBNull column can be reported as
						// SqlBoolean.Null instead of false.
						return new System.Data.SqlTypes.SqlBoolean((System.Boolean)row["IsActive"]);
					}
					else
					{
						return System.Data.SqlTypes.SqlBoolean.Null;
					}
				}
				else
				{
					if(!row.IsNull(row.Table.Columns["IsActive"], DataRowVersion.Original))
					{
						return new System.Data.SqlTypes.SqlBoolean((System.Boolean)row["IsActive", DataRowVersion.Original]);
					}
					else
					{
						return System.Data.SqlTypes.SqlBoolean.Null;
					}
				}
			}
			set 
			{
				if(value.IsNull)
				{
					row["IsActive"] = DBNull.Value;
				}
				else
				{
					row["IsActive"] = value.Value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the value of the Name field.
		/// </summary>
		public virtual System.String Name
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(!row.IsNull("Name"))
					{
						return (System.String)row["Name"];
					}
					else
					{
						return null;
					}
				}
				else
				{
					if(!row.IsNull(row.Table.Columns["Name"], DataRowVersion.Original))
					{
						return (System.String)row["Name", DataRowVersion.Original];
					}
					else
					{
						return null;
					}
				}
			}
			set 
			{
				row["Name"] = value;
			}
		}
		#endregion
		#region Properties with Parents

		/// <summary>
		/// Gets the parent HWUser by way of the UserIdMobiCastGroup relation.
		/// </summary>
		public virtual HWUser HWUser
		{
			get
			{
				// Each read builds a new HWUser wrapper over the parent row, so two reads return
				// different objects for the same row. The result is null when no parent row
				// matches UserId.
				if(row.GetParentRow(DataSet.Relations["UserIdMobiCastGroup"]) != null)
				{
					return new HWUser(DataContext, row.GetParentRow("UserIdMobiCastGroup"));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if(value == null)
				{
					// Clearing the relation with a null parent breaks the link to the HWUser row.
					row.SetParentRow(null, DataSet.Relations["UserIdMobiCastGroup"]);
				}
				else
				{
					// Linking to the given user's row copies its key into this row's UserId
					// column, so UserId changes along with this property.
					row.SetParentRow(value.row, DataSet.Relations["UserIdMobiCastGroup"]);
				}
			}
		}
		/// <summary>
		/// Gets the parent ServiceProvider by way of the ServiceProviderIDMobiCastGroup relation.
		/// </summary>
		public virtual ServiceProvider ServiceProvider
		{
			get
			{
				// This works like HWUser but goes through the ServiceProviderIDMobiCastGroup
				// relation and the ServiceProviderID column.
				if(row.GetParentRow(DataSet.Relations["ServiceProviderIDMobiCastGroup"]) != null)
				{
					return new ServiceProvider(DataContext, row.GetParentRow("ServiceProviderIDMobiCastGroup"));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if(value == null)
				{
					row.SetParentRow(null, DataSet.Relations["ServiceProviderIDMobiCastGroup"]);
				}
				else
				{
					// Assigning a provider rewrites ServiceProviderID from the parent row's key.
					row.SetParentRow(value.row, DataSet.Relations["ServiceProviderIDMobiCastGroup"]);
				}
			}
		}

		#endregion
    }
    // End of MobiCastGroup class
}
