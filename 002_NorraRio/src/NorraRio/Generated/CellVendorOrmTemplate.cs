namespace NorraRio
{
	using System;
	using System.Reflection;
	using System.Data;
	using System.Data.SqlTypes;
	
	using OrmLib;
	
	
	/// <summary>
	/// This class is the CellVendor business object that is mapped to the CellVendors table.
	/// </summary>
	public abstract class CellVendorOrmTemplate : Business
	{
		internal CellVendorOrmTemplate(DataManager dataContext, DataRow ROW)
			:	base(dataContext)
		{
			row = ROW;
		}
		// end of Business class Constructor

		#region Indexers
		public object this[int index]
		{
			get	{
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
						return null;
					}
				}
				}
			set	{
				PropertyInfo propInfo = GetType().GetProperty(property);
				if(propInfo != null && propInfo.CanWrite)
				{
					propInfo.SetValue(this, value, null);
				}
				else
				{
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
		/// Gets the value of the CellVendorID field.
		/// </summary>
		public virtual System.Int32 CellVendorID
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					return (System.Int32)row["CellVendorID"];
				}
				else
				{
					return (System.Int32)row["CellVendorID", DataRowVersion.Original];
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the value of the CellVendorName field.
		/// </summary>
		public virtual System.String CellVendorName
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(!row.IsNull("CellVendorName"))
					{
						return (System.String)row["CellVendorName"];
					}
					else
					{
						return null;
					}
				}
				else
				{
					if(!row.IsNull(row.Table.Columns["CellVendorName"], DataRowVersion.Original))
					{
						return (System.String)row["CellVendorName", DataRowVersion.Original];
					}
					else
					{
						return null;
					}
				}
			}
			set 
			{
				row["CellVendorName"] = value;
			}
		}
		#endregion
		#region Refresh Child Methods
		/// <summary>
		/// Call this method to refresh the CellModels.
		/// </summary>
		internal void refreshCellModels()
		{
			if(_CellModels == null)
			{
				_CellModels = new CellModelCollection();
			}
			_CellModels.Clear();

			System.Data.DataRow[] childRows = row.GetChildRows("CellVendorIDCellModel");
			CellModel child;
			foreach(DataRow childRow in childRows)
			{
				child = new CellModel(DataContext, childRow);
				_CellModels.Add(child);
			}
			_CellModels.Parent = this;
		}
		#endregion
		#region Collections
		private CellModelCollection _CellModels;
		#endregion
    }
    // End of CellVendor class
}
