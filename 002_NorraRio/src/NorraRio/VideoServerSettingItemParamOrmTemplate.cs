using System;
using System.Data;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// The VideoServerSettingItemParamOrmTemplate class represents a row of data from the VideoServerSettingItemParam table
	/// </summary>
	public abstract class VideoServerSettingItemParamOrmTemplate : Business
	{
		internal VideoServerSettingItemParamOrmTemplate(NorraRio.DataManager dataContext, System.Data.DataRow ROW) : base(dataContext)
		{
			this.row = ROW;
		}

		#region SetterPropery
		public object this[int index]
		{
			set
			{
				if (value != null)
					row[index] = value;
				else
					row[index] = System.DBNull.Value;
			}

			get
			{
				if(row.IsNull(index))
					return null;
				return row[index];
			}
		}

		public object this[string property]
		{
			set
			{
				System.Reflection.PropertyInfo propInfo = this.GetType().GetProperty(property);
				if(propInfo != null && propInfo.CanWrite)
				{
					propInfo.SetValue(this, value, null);
					return;
				}
				
				System.Reflection.MethodInfo method = this.GetType().GetMethod("Set" + property, new Type[] { value.GetType() });
				if(method != null)
					method.Invoke(this, new object[] { value });
			}

			get
			{
				System.Reflection.PropertyInfo propInfo = this.GetType().GetProperty(property);
				if (propInfo != null && propInfo.CanRead)
					return propInfo.GetValue(this, null);

				System.Reflection.MethodInfo method = this.GetType().GetMethod("Get" + property, new Type[] { });
				if (method != null)
					return method.Invoke(this, null);

				return null;
			}
		}
		#endregion

		#region IsDeleted


		/// <summary>
		/// Determines if this object has been deleted
		/// </summary>
		/// <returns>
		/// True if row state is deleted.
		/// </returns>
		public virtual bool IsDeleted()
		{
			return(row.RowState == System.Data.DataRowState.Deleted);
		}
		#endregion


			
		#region VideoServerSettingItemParamId

		/// <summary>
		/// Returns the VideoServerSettingItemParamId column's value from the underlying datarow.
		/// </summary>
		public virtual int VideoServerSettingItemParamId
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
					return (int)row["VideoServerSettingItemParamId"];
				
				return (int)row["VideoServerSettingItemParamId", System.Data.DataRowVersion.Original];
				
			}
		}

		#endregion



		#region VideoServerSettingItemId

		/// <summary>
		/// Gets or sets the VideoServerSettingItemId column's value in the underlying datarow.
		/// </summary>
		public virtual SqlInt32 VideoServerSettingItemId
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(row.IsNull("VideoServerSettingItemId"))
						return SqlInt32.Null;
					else	
						return new SqlInt32((int)row["VideoServerSettingItemId"]);
				}
						
				if(row.IsNull(row.Table.Columns["VideoServerSettingItemId"], DataRowVersion.Original))
					return SqlInt32.Null;
				else
					return new SqlInt32((int)row["VideoServerSettingItemId", System.Data.DataRowVersion.Original]);
			}
			set
			{
                if (value.IsNull)
                    row["VideoServerSettingItemId"] = System.DBNull.Value;
                else
                    row["VideoServerSettingItemId"] = value.Value;
			}
		}

		#endregion

		#region VideoServreHttpParamName

		/// <summary>
		/// Gets or sets the VideoServreHttpParamName column's value in the underlying datarow.
		/// </summary>
		public virtual string VideoServreHttpParamName
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(row.IsNull("VideoServreHttpParamName"))
						return null;
					else	
						return (string)row["VideoServreHttpParamName"];
				}
						
				if(row.IsNull(row.Table.Columns["VideoServreHttpParamName"], DataRowVersion.Original))
					return null;
				else
					return (string)row["VideoServreHttpParamName", System.Data.DataRowVersion.Original];
			}
			set
			{
				row["VideoServreHttpParamName"] = value;
			}
		}

		#endregion

		#region DefaultValue

		/// <summary>
		/// Gets or sets the DefaultValue column's value in the underlying datarow.
		/// </summary>
		public virtual string DefaultValue
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(row.IsNull("DefaultValue"))
						return null;
					else	
						return (string)row["DefaultValue"];
				}
						
				if(row.IsNull(row.Table.Columns["DefaultValue"], DataRowVersion.Original))
					return null;
				else
					return (string)row["DefaultValue", System.Data.DataRowVersion.Original];
			}
			set
			{
				row["DefaultValue"] = value;
			}
		}

		#endregion

		#region DisplayName

		/// <summary>
		/// Gets or sets the DisplayName column's value in the underlying datarow.
		/// </summary>
		public virtual string DisplayName
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(row.IsNull("DisplayName"))
						return null;
					else	
						return (string)row["DisplayName"];
				}
						
				if(row.IsNull(row.Table.Columns["DisplayName"], DataRowVersion.Original))
					return null;
				else
					return (string)row["DisplayName", System.Data.DataRowVersion.Original];
			}
			set
			{
				row["DisplayName"] = value;
			}
		}

		#endregion

		#region SettingItemParamId

		/// <summary>
		/// Gets or sets the SettingItemParamId column's value in the underlying datarow.
		/// </summary>
		public virtual SqlInt32 SettingItemParamId
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(row.IsNull("SettingItemParamId"))
						return SqlInt32.Null;
					else	
						return new SqlInt32((int)row["SettingItemParamId"]);
				}
						
				if(row.IsNull(row.Table.Columns["SettingItemParamId"], DataRowVersion.Original))
					return SqlInt32.Null;
				else
					return new SqlInt32((int)row["SettingItemParamId", System.Data.DataRowVersion.Original]);
			}
			set
			{
                if (value.IsNull)
                    row["SettingItemParamId"] = System.DBNull.Value;
                else
                    row["SettingItemParamId"] = value.Value;
			}
		}

		#endregion


		#region FK Navigation Properties

		/// <summary>
		/// Represents the SettingItemParam object for the SettingItemParamId field.
		/// </summary>
		/// <remarks>
		/// This is a link to the parent table using the foreign key SettingItemParamId.
		/// </remarks>
		public virtual NorraRio.SettingItemParam SettingItemParam
		{
			get
			{
				if(!row.IsNull("SettingItemParamId"))
				    return DataContext.GetLookups().SettingItemParams.FindBySettingItemParamId((int)row["SettingItemParamId"]);
				
				return null;
			}
			set
			{
				if(value == null)
					row["SettingItemParamId"] = System.DBNull.Value;
				else
					row["SettingItemParamId"] = value.SettingItemParamId;
			}
		}
		#endregion
		
		#region FK Navigation Properties

		/// <summary>
		/// Represents the VideoServerSettingItem object for the VideoServerSettingItemId field.
		/// </summary>
		/// <remarks>
		/// This is a link to the parent table using the foreign key VideoServerSettingItemId.
		/// </remarks>
		public virtual NorraRio.VideoServerSettingItem VideoServerSettingItem
		{
			get
			{
				if(row.GetParentRow(DataSet.Relations["VideoServerSettingItemIdVideoServerSettingItemParam"]) != null)
					return new NorraRio.VideoServerSettingItem(DataContext, row.GetParentRow("VideoServerSettingItemIdVideoServerSettingItemParam"));		    
				return null;		
			}
			set
			{
				if(value == null)
					row.SetParentRow(null, DataSet.Relations["VideoServerSettingItemIdVideoServerSettingItemParam"]);
				else
					row.SetParentRow(value.row, DataSet.Relations["VideoServerSettingItemIdVideoServerSettingItemParam"]);
				
			}
		}
		#endregion
		
		#region Children Navigation Getter Properties


		internal void refreshUserDeviceParamSettings()
		{
			if(_UserDeviceParamSettings == null)
				_UserDeviceParamSettings = new UserDeviceParamSettingCollection();
			_UserDeviceParamSettings.Clear();

			foreach(System.Data.DataRow childRow in this.row.GetChildRows("VideoServerSettingItemParamIdUserDeviceParamSetting"))
				_UserDeviceParamSettings.Add(new NorraRio.UserDeviceParamSetting(this.DataContext, childRow));
			_UserDeviceParamSettings.Parent = this;
		}

		private UserDeviceParamSettingCollection _UserDeviceParamSettings = null;
		/// <summary>
		/// Returns a UserDeviceParamSettingCollection object representing the associated rows on the UserDeviceParamSetting table.  
		/// </summary>
		/// <returns>
		/// UserDeviceParamSettingCollection dataList object
		/// </returns>
		public virtual UserDeviceParamSettingCollection UserDeviceParamSettings
		{
			get
			{				
				if(_UserDeviceParamSettings == null)
					refreshUserDeviceParamSettings();

				return _UserDeviceParamSettings;
			}
		}
		#endregion

		#region Children Navigation Adders

		/// <summary>
		/// Adds a UserDeviceParamSetting to the UserDeviceParamSettings collection.  Returns the index 
		/// that the associated object is stored in the collection.
		/// </summary>
		/// <returns>
		/// Returns the index of the object in the collection
		/// </returns>
		public virtual int AddUserDeviceParamSetting(NorraRio.UserDeviceParamSetting newUserDeviceParamSetting)
		{			
			if(_UserDeviceParamSettings == null)
				refreshUserDeviceParamSettings();
				
			if(newUserDeviceParamSetting.row.GetParentRow(DataSet.Relations["VideoServerSettingItemParamIdUserDeviceParamSetting"]) == row)
				return _UserDeviceParamSettings.IndexOf(newUserDeviceParamSetting);

			newUserDeviceParamSetting.row.SetParentRow(row, DataSet.Relations["VideoServerSettingItemParamIdUserDeviceParamSetting"]);

			int index = _UserDeviceParamSettings.Add(newUserDeviceParamSetting);
			return index;
		}

		/// <summary>
		/// Creates a new UserDeviceParamSetting and stores it in the UserDeviceParamSettings collection.  Returns the 
		/// UserDeviceParamSetting object.
		/// </summary>
		/// <returns>
		/// Returns the UserDeviceParamSetting object.
		/// </returns>
		public virtual UserDeviceParamSetting NewUserDeviceParamSetting()
		{			
			if(_UserDeviceParamSettings == null)
				refreshUserDeviceParamSettings();

			NorraRio.UserDeviceParamSetting	newUserDeviceParamSetting = new NorraRio.UserDeviceParamSetting(
			                this.DataContext, 
			                this.DataSet.Tables["UserDeviceParamSetting"].NewRow());
		
			this.DataSet.Tables["UserDeviceParamSetting"].Rows.Add(newUserDeviceParamSetting.row);
			AddUserDeviceParamSetting(newUserDeviceParamSetting);
			return newUserDeviceParamSetting;			
		}
		#endregion
	}
}
