namespace NorraRio
{
	using System;
	using System.Data;
	using System.Collections;
	using OrmLib;

	/// <summary>
	/// Represents a Country entity.
	/// <para>
	///		A collection of <see cref="Region"/> objects.<br/>
	/// </para>
	/// </summary>
	public abstract class CountryOrmTemplate : Business
	{
		private RegionCollection _Regions;

		internal CountryOrmTemplate(DataManager dataContext, System.Data.DataRow ROW) : base(dataContext)
		{
			this.row=ROW;
		}

		#region "Column Access by Name"

		/// <summary>
		/// Returns a value by its ordinal index
		/// </summary>
		public object this[int index]
		{
			get
			{
				if (row.IsNull(index))
					return null;

				return row[index];
			}
			set
			{
				if (value == null)
					row[index]=DBNull.Value;
				else
					row[index]=value;
			}
		}

		/// <summary>
		/// Returns a value by property or method name
		/// </summary>
		public object this[string property]
		{
			get
			{
				System.Reflection.PropertyInfo info= GetType().GetProperty(property);
				if (info != null && info.CanRead)
					return info.GetValue(this, null);
				else
				{
					System.Reflection.MethodInfo minfo= GetType().GetMethod("Get"+ property, new System.Type[]{});
					if (minfo != null)
						return minfo.Invoke(this, null); 
				}

				return null;
			}
			set
			{
				System.Reflection.PropertyInfo info= GetType().GetProperty(property);
				if (info != null && info.CanWrite)
					info.SetValue(this, value, null);
				else
				{
					System.Reflection.MethodInfo minfo= GetType().GetMethod("Set"+ property, new System.Type[]{value.GetType()});
					if (minfo != null)
						minfo.Invoke(this, new object[]{value}); 
				}
			}
		}

		#endregion // Column Access by Name




		/// <summary>
		/// Checks whether the object is deleted or not
		/// </summary>
		/// <returns>True if object is deleted</returns>
		public virtual bool IsDeleted()
		{
			return (row.RowState==DataRowState.Deleted);
		}



#region "CountryID column"


		/// <summary>
		/// Gets the CountryID column value.
		/// </summary>
		/// <value>An <c>int</c> value.</value>
		public virtual int CountryID
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
					return ((int)row["CountryID"]);
				else
					return ((int)row["CountryID", DataRowVersion.Original]);
			}
		}


#endregion // CountryID column


#region "CountryName column"


		/// <summary>
		/// Gets or sets the CountryName column value.
		/// </summary>
		/// <value>A <c>string</c> value.</value>
		public virtual string CountryName
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(!row.IsNull("CountryName"))
						return ((string)row["CountryName"]);
					else
						return null;
				}
				else
				{
					if(!row.IsNull(row.Table.Columns["CountryName"], DataRowVersion.Original))
						return((string)row["CountryName", DataRowVersion.Original]);
					else
						return null;
				}
			}
			set
			{
				row["CountryName"]=value;
			}
		}


#endregion // CountryName column


#region "CountryCode column"


		/// <summary>
		/// Gets or sets the CountryCode column value.
		/// </summary>
		/// <value>A <c>string</c> value.</value>
		public virtual string CountryCode
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(!row.IsNull("CountryCode"))
						return ((string)row["CountryCode"]);
					else
						return null;
				}
				else
				{
					if(!row.IsNull(row.Table.Columns["CountryCode"], DataRowVersion.Original))
						return((string)row["CountryCode", DataRowVersion.Original]);
					else
						return null;
				}
			}
			set
			{
				row["CountryCode"]=value;
			}
		}


#endregion // CountryCode column


#region "Regions relation"

		internal void refreshRegions()
		{
			if(_Regions == null)
				_Regions=new RegionCollection();
			
			((System.Collections.IList)_Regions).Clear();

			DataRow[] rows= row.GetChildRows("CountryIDRegion");
			Region aRegion;
			foreach(DataRow aRow in rows)
			{
				aRegion= new Region(DataContext, aRow);
				_Regions.Add(aRegion);
			}

			_Regions.Parent=this;
		}


#endregion // Regions relation

	} // CountryOrmTemplate
}
