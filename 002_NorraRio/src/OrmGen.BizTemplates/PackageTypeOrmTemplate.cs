/*
 * Wraps one DataRow as a typed object with a read-only integer key and two string columns. It also
 * offers indexers by ordinal and by reflected member name. Reads switch to the Original row
 * version after deletion, because the current values of a deleted row cannot be read.
 */
using System;
using OrmLib;
using System.Data;
using System.Data.SqlTypes;

namespace NorraRio
{
	public abstract class PackageTypeOrmTemplate : Business
	{
		internal PackageTypeOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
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
				// Null stands for DBNull in both directions: a DBNull column reads as null, and
				// assigning null writes DBNull.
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
				// A public readable property of that name is tried first, then a parameterless Get
				// method; a name matching neither returns null instead of throwing.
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
					// This path needs a non-null value, because the Set method is chosen by the
					// value's runtime type; a name with no match is ignored.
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

		public virtual int PackageTypeID
		{
			get
			{
				// The key has no setter and no null check: it is cast straight to int, so the
				// column must never hold DBNull.
				if (row.RowState!=DataRowState.Deleted)
					return (int)row["PackageTypeID"];
				else
					return (int)row["PackageTypeID",DataRowVersion.Original];
			}
		}
		public virtual string PackageTypeDesc
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("PackageTypeDesc"))
						return null;
					else
						return (string)row["PackageTypeDesc"];
				}
				else
					if (row.IsNull(row.Table.Columns["PackageTypeDesc"],DataRowVersion.Original))
					return null;
				else
					return (string)row["PackageTypeDesc",DataRowVersion.Original];
			}
			set
			{
				// The string is assigned unchanged, while the getter maps a stored DBNull back to
				// null.
				row["PackageTypeDesc"] = value;
			}
		}
		public virtual string PackageTypeCode
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("PackageTypeCode"))
						return null;
					else
						return (string)row["PackageTypeCode"];
				}
				else
					if (row.IsNull(row.Table.Columns["PackageTypeCode"],DataRowVersion.Original))
					return null;
				else
					return (string)row["PackageTypeCode",DataRowVersion.Original];
			}
			set
			{
				row["PackageTypeCode"] = value;
			}
		}
	}
}
