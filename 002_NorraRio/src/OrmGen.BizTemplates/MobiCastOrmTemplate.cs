/*
 * Wraps one DataRow as a typed object whose properties read and write single columns, turning
 * DBNull into null or a SqlTypes null and back. Two indexers give untyped access, one by column
 * ordinal and one by member name; the name is resolved by reflection against this object's own
 * properties and Get/Set methods. Once the row is deleted, every getter reads the Original row
 * version. The HWUser property follows the UserIdMobiCast relation to the parent row.
 */
using System;
using OrmLib;
using System.Data;
using System.Data.SqlTypes;

namespace NorraRio
{
	public abstract class MobiCastOrmTemplate : Business
	{
		internal MobiCastOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			this.row = ROW;
		}
	
	
		/// <summary>
		/// Gets/sets a field using the ordinal of the database field.
		/// </summary>
	
		public object this[int index] 
		{
			get
			{
				// DBNull reads back as null, and the setter turns null back into DBNull, so
				// callers never see DBNull through this indexer.
				if (row.IsNull(index))
					return null;
				else
					return row[index];
			}
			set
			{
				if (value == null)
					row[index] = DBNull.Value;
				else
					row[index] = value;
			}
		}
		/// <summary>
		/// Gets/sets a field using the field name.
		/// </summary>
		public object this[string property] 
		{
			get
			{
				// Lookup order: a readable public property with exactly this name wins; otherwise
				// a parameterless method named Get plus the name is invoked; if neither exists the
				// result is null, so a misspelled name reads as null instead of throwing.
				System.Reflection.PropertyInfo pi = this.GetType().GetProperty(property);
				if (pi != null && pi.CanRead)
					return pi.GetValue(this,null);
				else
				{
					System.Reflection.MethodInfo mi = this.GetType().GetMethod("Get" + property,new Type[0]);
					if (mi != null)
						return mi.Invoke(this,null);
					else	
						return null;
				}
		
			}
			set
			{
				System.Reflection.PropertyInfo pi = this.GetType().GetProperty(property);
				if (pi != null && pi.CanWrite)
					pi.SetValue(this, value,null);
				else
				{
					// The Set method is matched on the runtime type of value, so this path needs a
					// non-null value of exactly the parameter type; when nothing matches, the
					// assignment is dropped without error.
					System.Reflection.MethodInfo  mi =this.GetType().GetMethod("Set" + property,new Type[]{value.GetType()});
					if (mi != null)
						mi.Invoke(this, new object[]{value});
				}
			}
		}
	
		public virtual bool IsDeleted()
		{
			return row.RowState == DataRowState.Deleted;
		}

		public virtual int PropertyMobiCast
		{
			get
			{
				// A deleted DataRow throws on access to its current version, so once deleted the
				// getter reads the Original version, which holds the values as of the last
				// AcceptChanges. The cast to int requires the column never to hold DBNull.
				if (row.RowState!=DataRowState.Deleted)
					return (int)row["MobiCast"];
				else
					return (int)row["MobiCast",DataRowVersion.Original];
			}
		}
		public virtual SqlDateTime CastDate
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("CastDate"))
						return SqlDateTime.Null;
					else
						return new SqlDateTime((DateTime)row["CastDate"]);
				}
				else
					if (row.IsNull(row.Table.Columns["CastDate"],DataRowVersion.Original))
					return SqlDateTime.Null;
				else
					return new SqlDateTime((DateTime)row["CastDate",DataRowVersion.Original]);
			}
			set
			{
				// SqlDateTime.Null is stored as DBNull; any other value is stored as a plain
				// DateTime, which the getter wraps again.
				if (value.IsNull)
					row["CastDate"] = DBNull.Value;
				else
					row["CastDate"] = value.Value;
			}
		}
		public virtual SqlInt32 UserId
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("UserId"))
						return SqlInt32.Null;
					else
						return new SqlInt32((int)row["UserId"]);
				}
				else
					if (row.IsNull(row.Table.Columns["UserId"],DataRowVersion.Original))
					return SqlInt32.Null;
				else
					return new SqlInt32((int)row["UserId",DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
					row["UserId"] = DBNull.Value;
				else
					row["UserId"] = value.Value;
			}
		}
		public virtual string CastName
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("CastName"))
						return null;
					else
						return (string)row["CastName"];
				}
				else
					if (row.IsNull(row.Table.Columns["CastName"],DataRowVersion.Original))
					return null;
				else
					return (string)row["CastName",DataRowVersion.Original];
			}
			set
			{
				row["CastName"] = value;
			}
		}
		public virtual SqlBoolean IsActive
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("IsActive"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["IsActive"]);
				}
				else
					if (row.IsNull(row.Table.Columns["IsActive"],DataRowVersion.Original))
					return SqlBoolean.Null;
				else
					return new SqlBoolean((bool)row["IsActive",DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
					row["IsActive"] = DBNull.Value;
				else
					row["IsActive"] = value.Value;
			}
		}
	
	
		public virtual HWUser HWUser
		{
			get
			{
				// A new HWUser wrapper is built on every read, so two reads return distinct
				// objects over the same parent row; null means no parent row exists under the
				// UserIdMobiCast relation.
				if (row.GetParentRow(DataSet.Relations["UserIdMobiCast"]) != null)
					return new HWUser(DataContext,row.GetParentRow("UserIdMobiCast"));
				else
					return null;
			}
			set
			{
				// Passing null detaches this row from its parent; otherwise the given object's row
				// becomes the parent, and SetParentRow copies its key into this row's related
				// column.
				if(value==null)
					row.SetParentRow(null,DataSet.Relations["UserIdMobiCast"]);
				else
					row.SetParentRow(value.row,DataSet.Relations["UserIdMobiCast"]);
			}
		}
	
	}
}
