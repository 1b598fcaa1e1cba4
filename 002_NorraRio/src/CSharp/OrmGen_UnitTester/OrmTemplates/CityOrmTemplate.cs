namespace NorraRio
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections;
	using OrmLib;

	/// <summary>
	/// Represents a City entity.
	/// <para>
	///		A collection of <see cref="Device"/> objects.<br/>
	///		A collection of <see cref="Spot"/> objects.<br/>
	///		A collection of <see cref="TrafficCam"/> objects.<br/>
	/// </para>
	/// <para>
	///		A parent <see cref="Region"/> object.<br/>
	/// </para>
	/// </summary>
	public abstract class CityOrmTemplate : Business
	{
		private DeviceCollection _Devices;
		private SpotCollection _Spots;
		private TrafficCamCollection _TrafficCams;

		internal CityOrmTemplate(DataManager dataContext, System.Data.DataRow ROW) : base(dataContext)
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



#region "CityID column"


		/// <summary>
		/// Gets the CityID column value.
		/// </summary>
		/// <value>An <c>int</c> value.</value>
		public virtual int CityID
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
					return ((int)row["CityID"]);
				else
					return ((int)row["CityID", DataRowVersion.Original]);
			}
		}


#endregion // CityID column


#region "CityName column"


		/// <summary>
		/// Gets or sets the CityName column value.
		/// </summary>
		/// <value>A <c>string</c> value.</value>
		public virtual string CityName
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(!row.IsNull("CityName"))
						return ((string)row["CityName"]);
					else
						return null;
				}
				else
				{
					if(!row.IsNull(row.Table.Columns["CityName"], DataRowVersion.Original))
						return((string)row["CityName", DataRowVersion.Original]);
					else
						return null;
				}
			}
			set
			{
				row["CityName"]=value;
			}
		}


#endregion // CityName column


#region "RegionID column"


		/// <summary>
		/// Gets or sets the RegionID column value.
		/// </summary>
		/// <value>A <c>System.Data.SqlTypes.SqlInt32</c> object.</value>
		public virtual System.Data.SqlTypes.SqlInt32 RegionID
		{
			get
			{
				if(row.RowState != DataRowState.Deleted)
				{
					if(!row.IsNull("RegionID"))
						return (new System.Data.SqlTypes.SqlInt32((int)row["RegionID"]));
					else
						return (System.Data.SqlTypes.SqlInt32.Null);
				}
				else
				{
					if(!row.IsNull(row.Table.Columns["RegionID"], DataRowVersion.Original))
						return (new System.Data.SqlTypes.SqlInt32((int)row["RegionID", DataRowVersion.Original]));
					else
						return (System.Data.SqlTypes.SqlInt32.Null);
				}
			}
			set
			{
				if(value.IsNull)
					row["RegionID"]=DBNull.Value;
				else
					row["RegionID"]=value.Value;
			}
		}


		/// <summary>
		/// Gets or sets the parent <see cref="Region"/> object.
		/// </summary>
		/// <value>A <see cref="Region"/> object.</value>
		/// <remarks>
		/// Setting to <c>null</c> is equivalent to setting the RegionID property to <see cref="System.DBNull"/>.
		/// </remarks>
		public virtual Region Region
		{
			get
			{
				if (row.IsNull("RegionID"))
					return null;

				return DataContext.GetLookups().Regions.FindByRegionID((int)row["RegionID"]);
			}
			set
			{
				if (value == null)
					row["RegionID"]=DBNull.Value;
				else
					row["RegionID"]=value.RegionID;
			}
		}


#endregion // RegionID column


#region "Devices relation"

		internal void refreshDevices()
		{
			if(_Devices == null)
				_Devices=new DeviceCollection();
			
			((System.Collections.IList)_Devices).Clear();

			DataRow[] rows= row.GetChildRows("CityIDDevice");
			Device aDevice;
			foreach(DataRow aRow in rows)
			{
				aDevice= new Device(DataContext, aRow);
				_Devices.Add(aDevice);
			}

			_Devices.Parent=this;
		}

		/// <summary>
		/// Gets the collection of child <see cref="Device"/> objects.
		/// </summary>
		public virtual DeviceCollection Devices
		{
			get
			{
				if(_Devices == null)
					refreshDevices();
				return _Devices;
			}
		}


		/// <summary>
		/// Adds the specified <see cref="Device"/> object to the current collection of child objects.
		/// </summary>
		/// <returns>
		/// The position into which the new object was inserted.
		/// </returns>
		/// <param name="newDevice">The <see cref="Device"/> object to be added.</param>
		public virtual int AddDevice(Device newDevice)
		{
			if(_Devices == null)
				refreshDevices();

			if(newDevice.row.GetParentRow(DataSet.Relations["CityIDDevice"])==row)
				return _Devices.IndexOf(newDevice);

			newDevice.row.SetParentRow(row, DataSet.Relations["CityIDDevice"]);
			int index= _Devices.Add(newDevice);
			
			return index;
		}

		/// <summary>
		/// Adds a new <see cref="Device"/> object to the current collection of child objects.
		/// </summary>
		/// <returns>
		/// A <see cref="Device"/> object.
		/// </returns>
		public virtual Device NewDevice()
		{
			if(_Devices == null)
				refreshDevices();

			Device aDevice= new Device(DataContext, DataSet.Tables["Device"].NewRow());
			DataSet.Tables["Device"].Rows.Add(aDevice.row);
			AddDevice(aDevice);

			return aDevice;
		}


#endregion // Devices relation

#region "Spots relation"

		internal void refreshSpots()
		{
			if(_Spots == null)
				_Spots=new SpotCollection();
			
			((System.Collections.IList)_Spots).Clear();

			DataRow[] rows= row.GetChildRows("CityIDSpot");
			Spot aSpot;
			foreach(DataRow aRow in rows)
			{
				aSpot= new Spot(DataContext, aRow);
				_Spots.Add(aSpot);
			}

			_Spots.Parent=this;
		}

		/// <summary>
		/// Gets the collection of child <see cref="Spot"/> objects.
		/// </summary>
		public virtual SpotCollection Spots
		{
			get
			{
				if(_Spots == null)
					refreshSpots();
				return _Spots;
			}
		}


		/// <summary>
		/// Adds the specified <see cref="Spot"/> object to the current collection of child objects.
		/// </summary>
		/// <returns>
		/// The position into which the new object was inserted.
		/// </returns>
		/// <param name="newSpot">The <see cref="Spot"/> object to be added.</param>
		public virtual int AddSpot(Spot newSpot)
		{
			if(_Spots == null)
				refreshSpots();

			if(newSpot.row.GetParentRow(DataSet.Relations["CityIDSpot"])==row)
				return _Spots.IndexOf(newSpot);

			newSpot.row.SetParentRow(row, DataSet.Relations["CityIDSpot"]);
			int index= _Spots.Add(newSpot);
			
			return index;
		}

		/// <summary>
		/// Adds a new <see cref="Spot"/> object to the current collection of child objects.
		/// </summary>
		/// <returns>
		/// A <see cref="Spot"/> object.
		/// </returns>
		public virtual Spot NewSpot()
		{
			if(_Spots == null)
				refreshSpots();

			Spot aSpot= new Spot(DataContext, DataSet.Tables["Spot"].NewRow());
			DataSet.Tables["Spot"].Rows.Add(aSpot.row);
			AddSpot(aSpot);

			return aSpot;
		}


#endregion // Spots relation

#region "TrafficCams relation"

		internal void refreshTrafficCams()
		{
			if(_TrafficCams == null)
				_TrafficCams=new TrafficCamCollection();
			
			((System.Collections.IList)_TrafficCams).Clear();

			DataRow[] rows= row.GetChildRows("CityIDTrafficCam");
			TrafficCam aTrafficCam;
			foreach(DataRow aRow in rows)
			{
				aTrafficCam= new TrafficCam(DataContext, aRow);
				_TrafficCams.Add(aTrafficCam);
			}

			_TrafficCams.Parent=this;
		}

		/// <summary>
		/// Gets the collection of child <see cref="TrafficCam"/> objects.
		/// </summary>
		public virtual TrafficCamCollection TrafficCams
		{
			get
			{
				if(_TrafficCams == null)
					refreshTrafficCams();
				return _TrafficCams;
			}
		}


		/// <summary>
		/// Adds the specified <see cref="TrafficCam"/> object to the current collection of child objects.
		/// </summary>
		/// <returns>
		/// The position into which the new object was inserted.
		/// </returns>
		/// <param name="newTrafficCam">The <see cref="TrafficCam"/> object to be added.</param>
		public virtual int AddTrafficCam(TrafficCam newTrafficCam)
		{
			if(_TrafficCams == null)
				refreshTrafficCams();

			if(newTrafficCam.row.GetParentRow(DataSet.Relations["CityIDTrafficCam"])==row)
				return _TrafficCams.IndexOf(newTrafficCam);

			newTrafficCam.row.SetParentRow(row, DataSet.Relations["CityIDTrafficCam"]);
			int index= _TrafficCams.Add(newTrafficCam);
			
			return index;
		}

		/// <summary>
		/// Adds a new <see cref="TrafficCam"/> object to the current collection of child objects.
		/// </summary>
		/// <returns>
		/// A <see cref="TrafficCam"/> object.
		/// </returns>
		public virtual TrafficCam NewTrafficCam()
		{
			if(_TrafficCams == null)
				refreshTrafficCams();

			TrafficCam aTrafficCam= new TrafficCam(DataContext, DataSet.Tables["TrafficCam"].NewRow());
			DataSet.Tables["TrafficCam"].Rows.Add(aTrafficCam.row);
			AddTrafficCam(aTrafficCam);

			return aTrafficCam;
		}


#endregion // TrafficCams relation

	} // CityOrmTemplate
}
