/*
 * Wraps one setting item DataRow with typed access to its name and two nullable flags. It also
 * caches wrappers for its SettingItemParam and VideoServerSettingItem child rows. The flags are
 * SqlBoolean so that a database NULL stays distinct from false: DBNull reads as SqlBoolean.Null,
 * and writing SqlBoolean.Null stores DBNull. Deleted rows are read from their Original version.
 * The two internal refresh methods rebuild their caches from the DataSet's child rows and reuse
 * the collection objects between calls.
 */
namespace NorraRio
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using OrmLib;

	public abstract class SettingItemOrmTemplate : Business
	{
		/// <summary>
		/// Caches of child wrappers. Each is null until its refresh method first runs, and is
		/// cleared and refilled on every later call.
		/// </summary>
		private SettingItemParamCollection _SettingItemParams;
		private VideoServerSettingItemCollection _VideoServerSettingItems;

		internal SettingItemOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			row = ROW;
		}

		/// <summary>
		/// Ordinal access reads the Current version and maps DBNull to null, and null back to
		/// DBNull on writes.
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
		/// Looks up a public property first, then a parameterless "Get" method; an unknown name
		/// yields null.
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
					// The fallback Set method is found by the runtime type of value, and nothing
					// is written if no method matches.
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




		public virtual int SettingItemID
		{
			get
			{
				// The ID has no setter. Deleted rows report it from the Original version so it
				// survives Delete.
				if (row.RowState != DataRowState.Deleted)
					return (int)row["SettingItemID"];
				else
					return (int)row["SettingItemID", DataRowVersion.Original];

			}

		}


		public virtual string SettingItemName
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("SettingItemName"))
						return null;
					else
						return (string)row["SettingItemName"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["SettingItemName"], DataRowVersion.Original))
						return null;
					else
						return (string)row["SettingItemName", DataRowVersion.Original];
				}
			}
			set
			{
				row["SettingItemName"] = value;
			}

		}


		/// <summary>
		/// Three-valued: a NULL column gives SqlBoolean.Null, not false. For a NULL row, IsNull is
		/// true and IsTrue is false, while a stored true gives IsTrue true.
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
			// SqlBoolean.Null is written as DBNull; otherwise the plain bool from value.Value is
			// stored.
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
		/// Uses the same NULL-preserving mapping as IsActive, including the Original version for
		/// deleted rows.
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

		/// <summary>
		/// Clears and refills the same collection from the SettingItemIdSettingItemParam child
		/// rows. This is the same relation name that SettingItemParam uses to find its SettingItem.
		/// Parent is set after the loop.
		/// </summary>
		internal void refreshSettingItemParams()
		{
			if (_SettingItemParams == null)
			{
				_SettingItemParams = new SettingItemParamCollection();
			}
			_SettingItemParams.Clear();
			DataRow[] rList = row.GetChildRows("SettingItemIdSettingItemParam");
			foreach (DataRow ROW in rList)
			{
				SettingItemParam newSettingItemParam = new SettingItemParam(DataContext, ROW);
				_SettingItemParams.Add(newSettingItemParam);
			}
			_SettingItemParams.Parent = this;
		}
		/// <summary>
		/// Rebuilds the VideoServerSettingItem cache from the SettingItemIdVideoServerSettingItem
		/// child rows. A setting item with no such rows leaves an empty collection, not null.
		/// </summary>
		internal void refreshVideoServerSettingItems()
		{
			if (_VideoServerSettingItems == null)
			{
				_VideoServerSettingItems = new VideoServerSettingItemCollection();
			}
			_VideoServerSettingItems.Clear();
			DataRow[] rList = row.GetChildRows("SettingItemIdVideoServerSettingItem");
			foreach (DataRow ROW in rList)
			{
				VideoServerSettingItem newVideoServerSettingItem = new VideoServerSettingItem(DataContext, ROW);
				_VideoServerSettingItems.Add(newVideoServerSettingItem);
			}
			_VideoServerSettingItems.Parent = this;
		}
	}
}
