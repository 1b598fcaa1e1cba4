/*
 * Wraps one region DataRow with the same access pattern as the other row templates. Typed getters
 * fall back to the Original version for deleted rows, and nullable columns map to null or
 * SqlInt32.Null. Two indexers give untyped access, one by ordinal and one by member name. Country
 * resolves the parent row through the CountryIDRegion relation on each read. City child rows
 * reached through RegionIDCity are wrapped and cached in _Citys, which refreshCitys rebuilds from
 * the DataSet.
 */
namespace NorraRio
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using OrmLib;

	public abstract class RegionOrmTemplate : Business
	{
		/// <summary>
		/// Cache of City wrappers for this region. It stays null until refreshCitys first runs;
		/// after that the same collection object is reused and only its contents are replaced.
		/// </summary>
		private CityCollection _Citys;

		internal RegionOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			row = ROW;
		}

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
		/// Lookup uses the runtime type, so public members of the concrete subclass can also be
		/// reached by name.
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




		public virtual int RegionID
		{
			get
			{
				// Deleted rows answer from their Original version, because reading the Current
				// values of a deleted row throws.
				if (row.RowState != DataRowState.Deleted)
					return (int)row["RegionID"];
				else
					return (int)row["RegionID", DataRowVersion.Original];

			}

		}


		public virtual string RegionName
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("RegionName"))
						return null;
					else
						return (string)row["RegionName"];
				}
				else
				{
					// IsNull without a version would look at Current values, which a deleted row
					// no longer has, so the Original version is named explicitly.
					if (row.IsNull(row.Table.Columns["RegionName"], DataRowVersion.Original))
						return null;
					else
						return (string)row["RegionName", DataRowVersion.Original];
				}
			}
			set
			{
				row["RegionName"] = value;
			}

		}


		public virtual SqlInt32 CountryID
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("CountryID"))
						return SqlInt32.Null;
					else
						return new SqlInt32((int)row["CountryID"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["CountryID"], DataRowVersion.Original))
						return SqlInt32.Null;
					else
						return new SqlInt32((int)row["CountryID", DataRowVersion.Original]);
				}
			}
			// A null SqlInt32 becomes DBNull in the column; otherwise value.Value is stored, so
			// CountryID 4 is stored as the int 4.
			set
			{
				if (value.IsNull)
				{
					row["CountryID"] = System.DBNull.Value;
				}
				else
				{
					row["CountryID"] = value.Value;
				}
			}

		}


		public virtual string RegionCode
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("RegionCode"))
						return null;
					else
						return (string)row["RegionCode"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["RegionCode"], DataRowVersion.Original))
						return null;
					else
						return (string)row["RegionCode", DataRowVersion.Original];
				}
			}
			set
			{
				row["RegionCode"] = value;
			}

		}

		public virtual Country Country
		{
			get
			{
				// Returns null when no Country row matches this row's key; otherwise it builds a
				// fresh Country wrapper on each read.
				if (row.GetParentRow(DataSet.Relations["CountryIDRegion"]) == null)
					return null;
				return new Country(this.DataContext, row.GetParentRow("CountryIDRegion"));

			}
			set
			{
				if (value == null)
				{
					// Passing null detaches the parent through the relation, and the return keeps
					// value.row from being read.
					row.SetParentRow(null, DataSet.Relations["CountryIDRegion"]);
					return;
				}
				row.SetParentRow(value.row, DataSet.Relations["CountryIDRegion"]);
			}

		}

		/// <summary>
		/// Keeps the existing collection object so holders of it see the rebuilt contents. It
		/// clears the collection, then wraps each child row of RegionIDCity in a new City, so three
		/// child rows give three new City objects. A region with no cities ends with an empty
		/// collection rather than null.
		/// </summary>
		internal void refreshCitys()
		{
			if (_Citys == null)
			{
				_Citys = new CityCollection();
			}
			_Citys.Clear();
			DataRow[] rList = row.GetChildRows("RegionIDCity");
			foreach (DataRow ROW in rList)
			{
				City newCity = new City(DataContext, ROW);
				_Citys.Add(newCity);
			}
			// Parent is set after filling, pointing the collection back at this region.
			_Citys.Parent = this;
		}
	}
}
