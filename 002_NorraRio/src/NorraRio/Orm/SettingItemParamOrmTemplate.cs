/*
 * Wraps one setting item parameter DataRow. It links upward to two parents, its SettingItem and
 * its SettingItemParamType, and downward to VideoServerSettingItemParam and SettingItemParamEnum
 * child rows. Parent properties resolve their relation by name on each access and build new
 * wrappers. Children are cached in collections that the internal refresh methods rebuild from the
 * DataSet. Assigning a parent through SetParentRow copies that parent's key into this row's key
 * columns for the relation. Scalar getters read the Original version of deleted rows and map NULL
 * to null or the SqlTypes Null values.
 */
namespace NorraRio
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using OrmLib;

	public abstract class SettingItemParamOrmTemplate : Business
	{
		/// <summary>
		/// Child caches for the two downward relations. Each is null until its refresh method runs
		/// and then keeps the same collection object.
		/// </summary>
		private VideoServerSettingItemParamCollection _VideoServerSettingItemParams;
		private SettingItemParamEnumCollection _SettingItemParamEnums;

		internal SettingItemParamOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			row = ROW;
		}

		/// <summary>
		/// Ordinal access reads the Current version without type conversion; a NULL cell returns
		/// null, and assigning null stores DBNull.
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
		/// Resolves a name to a public property or to a parameterless "Get" method, in that order,
		/// and returns null when neither exists.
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
					string methodSetterName = "Set" + property;
					// When the property is missing or read-only, a "Set" method taking the runtime
					// type of value is tried; no match means nothing is written.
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




		public virtual int SettingItemParamId
		{
			get
			{
				// The key is cast straight to int, reading the Original version once the row is
				// deleted.
				if (row.RowState != DataRowState.Deleted)
					return (int)row["SettingItemParamId"];
				else
					return (int)row["SettingItemParamId", DataRowVersion.Original];

			}

		}


		/// <summary>
		/// A stored 12 reads back as SqlInt32 12, and a NULL reads as SqlInt32.Null with IsNull
		/// true. The setter turns SqlInt32.Null back into DBNull.
		/// </summary>
		public virtual SqlInt32 SettingItemId
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("SettingItemId"))
						return SqlInt32.Null;
					else
						return new SqlInt32((int)row["SettingItemId"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["SettingItemId"], DataRowVersion.Original))
						return SqlInt32.Null;
					else
						return new SqlInt32((int)row["SettingItemId", DataRowVersion.Original]);
				}
			}
			set
			{
				if (value.IsNull)
				{
					row["SettingItemId"] = System.DBNull.Value;
				}
				else
				{
					row["SettingItemId"] = value.Value;
				}
			}

		}


		public virtual string SettingItemParamName
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("SettingItemParamName"))
						return null;
					else
						return (string)row["SettingItemParamName"];
				}
				else
				{
					// The Original version is named in the null test too, since Current values of
					// a deleted row cannot be read.
					if (row.IsNull(row.Table.Columns["SettingItemParamName"], DataRowVersion.Original))
						return null;
					else
						return (string)row["SettingItemParamName", DataRowVersion.Original];
				}
			}
			set
			{
				row["SettingItemParamName"] = value;
			}

		}


		/// <summary>
		/// Three-valued flag: NULL stays SqlBoolean.Null rather than becoming false.
		/// </summary>
		public virtual SqlBoolean IsActive
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("IsActive"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["IsActive"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["IsActive"], DataRowVersion.Original))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["IsActive", DataRowVersion.Original]);
				}
			}
			set
			{
				if (value.IsNull)
				{
					row["IsActive"] = System.DBNull.Value;
				}
				else
				{
					row["IsActive"] = value.Value;
				}
			}

		}


		/// <summary>
		/// The default is kept in a string column whatever SettingItemParamTypeId says; NULL reads
		/// as null.
		/// </summary>
		public virtual string DefaultValue
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("DefaultValue"))
						return null;
					else
						return (string)row["DefaultValue"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["DefaultValue"], DataRowVersion.Original))
						return null;
					else
						return (string)row["DefaultValue", DataRowVersion.Original];
				}
			}
			set
			{
				row["DefaultValue"] = value;
			}

		}


		/// <summary>
		/// Nullable type key: DBNull maps to SqlInt32.Null, and any other value is stored as a
		/// plain int.
		/// </summary>
		public virtual SqlInt32 SettingItemParamTypeId
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("SettingItemParamTypeId"))
						return SqlInt32.Null;
					else
						return new SqlInt32((int)row["SettingItemParamTypeId"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["SettingItemParamTypeId"], DataRowVersion.Original))
						return SqlInt32.Null;
					else
						return new SqlInt32((int)row["SettingItemParamTypeId", DataRowVersion.Original]);
				}
			}
			set
			{
				if (value.IsNull)
				{
					row["SettingItemParamTypeId"] = System.DBNull.Value;
				}
				else
				{
					row["SettingItemParamTypeId"] = value.Value;
				}
			}

		}


		/// <summary>
		/// Uses the same SqlBoolean mapping as IsActive, keeping NULL distinct from false and
		/// reading deleted rows from Original.
		/// </summary>
		public virtual SqlBoolean IsRequired
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("IsRequired"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["IsRequired"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["IsRequired"], DataRowVersion.Original))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["IsRequired", DataRowVersion.Original]);
				}
			}
			set
			{
				if (value.IsNull)
				{
					row["IsRequired"] = System.DBNull.Value;
				}
				else
				{
					row["IsRequired"] = value.Value;
				}
			}

		}

		public virtual SettingItem SettingItem
		{
			get
			{
				// Returns null when no SettingItem row matches this row's key; otherwise it builds
				// a fresh SettingItem wrapper, so two reads give different objects.
				if (row.GetParentRow(DataSet.Relations["SettingItemIdSettingItemParam"]) == null)
					return null;
				return new SettingItem(this.DataContext, row.GetParentRow("SettingItemIdSettingItemParam"));

			}
			set
			{
				if (value == null)
				{
					// With null, SetParentRow clears this row's key columns for the relation, and
					// the return keeps value.row from being read.
					row.SetParentRow(null, DataSet.Relations["SettingItemIdSettingItemParam"]);
					return;
				}
				row.SetParentRow(value.row, DataSet.Relations["SettingItemIdSettingItemParam"]);
			}

		}

		public virtual SettingItemParamType SettingItemParamType
		{
			get
			{
				// Found through the SettingItemParamTypeIdSettingItemParam relation on every read;
				// no matching parent gives null.
				if (row.GetParentRow(DataSet.Relations["SettingItemParamTypeIdSettingItemParam"]) == null)
					return null;
				return new SettingItemParamType(this.DataContext, row.GetParentRow("SettingItemParamTypeIdSettingItemParam"));

			}
			set
			{
				if (value == null)
				{
					row.SetParentRow(null, DataSet.Relations["SettingItemParamTypeIdSettingItemParam"]);
					return;
				}
				// Linking to a SettingItemParamType copies that row's key into this row through
				// the relation, which also changes what SettingItemParamTypeId returns.
				row.SetParentRow(value.row, DataSet.Relations["SettingItemParamTypeIdSettingItemParam"]);
			}

		}

		/// <summary>
		/// Clears and refills the cached collection from the
		/// SettingItemParamIdVideoServerSettingItemParam child rows, wrapping each row in a new
		/// object.
		/// </summary>
		internal void refreshVideoServerSettingItemParams()
		{
			if (_VideoServerSettingItemParams == null)
			{
				_VideoServerSettingItemParams = new VideoServerSettingItemParamCollection();
			}
			_VideoServerSettingItemParams.Clear();
			DataRow[] rList = row.GetChildRows("SettingItemParamIdVideoServerSettingItemParam");
			foreach (DataRow ROW in rList)
			{
				VideoServerSettingItemParam newVideoServerSettingItemParam = new VideoServerSettingItemParam(DataContext, ROW);
				_VideoServerSettingItemParams.Add(newVideoServerSettingItemParam);
			}
			_VideoServerSettingItemParams.Parent = this;
		}
		/// <summary>
		/// Rebuilds the enum cache from the SettingItemParamIdSettingItemParamEnum child rows. Zero
		/// child rows leave an empty collection.
		/// </summary>
		internal void refreshSettingItemParamEnums()
		{
			if (_SettingItemParamEnums == null)
			{
				_SettingItemParamEnums = new SettingItemParamEnumCollection();
			}
			_SettingItemParamEnums.Clear();
			DataRow[] rList = row.GetChildRows("SettingItemParamIdSettingItemParamEnum");
			foreach (DataRow ROW in rList)
			{
				SettingItemParamEnum newSettingItemParamEnum = new SettingItemParamEnum(DataContext, ROW);
				_SettingItemParamEnums.Add(newSettingItemParamEnum);
			}
			// Parent is set after the refill so the collection points back at this parameter.
			_SettingItemParamEnums.Parent = this;
		}
	}
}
