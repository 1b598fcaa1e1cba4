/*
 * Wraps one product detail DataRow as a typed object that reads and writes the row's columns
 * directly. Every typed getter checks the row state first. For a deleted row it reads the Original
 * version, because ADO.NET throws when the Current values of a deleted row are read. Nullable
 * columns map DBNull to null or to the SqlTypes Null value, and the setters map those back to
 * DBNull. The Product property reaches the parent row through the ProductIDProductDetail relation
 * of the DataSet rather than looking up ProductID itself.
 */
namespace NorraRio
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using OrmLib;

	public abstract class ProductDetailOrmTemplate : Business
	{
		internal ProductDetailOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			// The DataRow passed in is kept, not copied, so every property reads and writes that
			// live row.
			row = ROW;
		}

		/// <summary>
		/// Access by ordinal reads the Current version only. Reads turn DBNull into null and writes
		/// turn null into DBNull, so callers never handle DBNull.Value.
		/// </summary>
		public object this[int index]
		{
			get
			{
				if (row.IsNull(index))
				{
					return null;
				}
				else
				{
					return row[index];
				}

			}
			set
			{
				if (value == null)
				{
					row[index] = System.DBNull.Value;
				}
				else
				{
					row[index] = value;
				}

			}

		}


		/// <summary>
		/// Tries a public readable property first, then a public parameterless method named "Get"
		/// plus the name. For example, "DescKey" finds the DescKey property. A name matching
		/// neither returns null rather than throwing.
		/// </summary>
		public object this[string property]
		{
			get
			{
				System.Reflection.PropertyInfo pinfo = this.GetType().GetProperty(property);
				if (pinfo != null && pinfo.CanRead)
					return pinfo.GetValue(this, null);

				string methodGetterName = "Get" + property;
				System.Reflection.MethodInfo mshodInfo = this.GetType().GetMethod(methodGetterName, new Type[] { });
				if (mshodInfo != null)
					return mshodInfo.Invoke(this, null);

				return null;

			}
			set
			{
				System.Reflection.PropertyInfo pinfo = this.GetType().GetProperty(property);
				if (pinfo != null && pinfo.CanWrite)
				{
					pinfo.SetValue(this, value, null);
				}
				else
				{
					// Reached when no writable property exists, as with the read-only
					// ProductDetailID. The Set method is looked up by the runtime type of value,
					// and if none matches the write does nothing.
					string methodSetterName = "Set" + property;
					System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodSetterName, new Type[] { value.GetType() });
					if (methodInfo != null)
						methodInfo.Invoke(this, new object[] { value });

				}

			}

		}

		public virtual bool IsDeleted()
		{
			return (row.RowState == DataRowState.Deleted);
		}




		public virtual int ProductDetailID
		{
			get
			{
				// The key has no setter and is cast straight to int. A deleted row answers from
				// its Original version, so the ID stays readable after Delete.
				if (row.RowState != DataRowState.Deleted)
					return (int)row["ProductDetailID"];
				else
					return (int)row["ProductDetailID", DataRowVersion.Original];

			}

		}


		public virtual SqlInt32 ProductID
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("ProductID"))
						return SqlInt32.Null;
					else
						return new SqlInt32((int)row["ProductID"]);
				}
				else
				{
					// For a deleted row the null test must also name the Original version, since
					// IsNull(string) checks the Current values.
					if (row.IsNull(row.Table.Columns["ProductID"], DataRowVersion.Original))
						return SqlInt32.Null;
					else
						return new SqlInt32((int)row["ProductID", DataRowVersion.Original]);
				}
			}
			set
			{
				// SqlInt32.Null is stored as DBNull; any other value is stored as a plain int, so
				// new SqlInt32(7) puts 7 in the column.
				if (value.IsNull)
				{
					row["ProductID"] = System.DBNull.Value;
				}
				else
				{
					row["ProductID"] = value.Value;
				}
			}

		}


		public virtual string DescKey
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("DescKey"))
						return null;
					else
						return (string)row["DescKey"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["DescKey"], DataRowVersion.Original))
						return null;
					else
						return (string)row["DescKey", DataRowVersion.Original];
				}
			}
			set
			{
				row["DescKey"] = value;
			}

		}


		public virtual string DescValue
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("DescValue"))
						return null;
					else
						return (string)row["DescValue"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["DescValue"], DataRowVersion.Original))
						return null;
					else
						return (string)row["DescValue", DataRowVersion.Original];
				}
			}
			set
			{
				row["DescValue"] = value;
			}

		}

		public virtual Product Product
		{
			get
			{
				// A new Product wrapper is built on every read, so two reads give different
				// objects over the same parent row. Null means no parent row matches.
				if (row.GetParentRow(DataSet.Relations["ProductIDProductDetail"]) == null)
					return null;
				return new Product(this.DataContext, row.GetParentRow("ProductIDProductDetail"));

			}
			set
			{
				if (value == null)
				{
					// With a null parent, SetParentRow clears this row's key columns for the
					// relation, and the early return keeps value.row from being read.
					row.SetParentRow(null, DataSet.Relations["ProductIDProductDetail"]);
					return;
				}
				row.SetParentRow(value.row, DataSet.Relations["ProductIDProductDetail"]);
			}

		}


	}

}
