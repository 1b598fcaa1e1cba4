/*
 * Wraps one DataRow of a user table so callers can work with it as an object. Its columns are read
 * and written through typed properties, three parent rows are reached through named DataRelations,
 * and ten kinds of child rows are exposed as collections built on demand. Column getters read the
 * Original row version when the row is deleted and the Default version otherwise, so a deleted
 * user's values can still be read until changes are accepted. Each child collection is cached in a
 * field on first access by its refresh method. After that, only the matching Add and New methods
 * or another refresh call change the cached contents.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Reflection;
using OrmLib;
using NorraRio;


namespace NorraRio
{
	/// <summary>
	/// Abstract base for the user entity; the row, DataSet and DataContext members used throughout
	/// are inherited from Business, and every column and relation name below must exist in that
	/// DataSet's schema.
	/// </summary>
	public abstract class HWUserOrmTemplate : Business
	{
		/// <summary>
		/// The ten collection fields are lazy caches: null means not yet loaded, and each getter,
		/// Add and New method tests for null to trigger the first refresh.
		/// </summary>
		private UserDeviceCollection _UserDevices;
		private UserSpotCollection _UserSpots;
		private UserTrafficCamCollection _UserTrafficCams;
		private MobiCastCollection _MobiCasts;
		private MobiCastGroupCollection _MobiCastGroups;
		private VideoServerCollection _VideoServers;
		private XControlVendorCollection _XControlVendors;
		private SpotCollection _Spots;
		private TrafficCamCollection _TrafficCams;
		private SpotVotingCollection _SpotVotings;

		/// <summary>
		/// Stores the given row without checking it, so every later property call depends on the
		/// row's table having the columns and relations named in this class.
		/// </summary>
		internal HWUserOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			row = ROW;
		}

		/// <summary>
		/// We don't recommend you use this member variable,
		/// Instead, use generated Get/Set methods and properties
		/// </summary>
		public object this[int index]
		{
			// Converts DBNull to plain null, so an empty column reads as null rather than as a
			// DBNull instance.
			get
			{
				return row.IsNull(index) ? null : row[index] ;
			}
			set
			{
				// DataRow stores missing values as DBNull.Value, so a null assignment is
				// translated before it reaches the row.
				if (value == null)
				{
					row[index] = DBNull.Value ;
				}
				else
				{
					row[index] = value ;
				}
			}
		}
		/// <summary>
		/// Name-based access by reflection: a readable public property of that name wins, then a
		/// parameterless method named "Get" plus the name, and otherwise null is returned; for
		/// example this["UserName"] resolves to the UserName property.
		/// </summary>
		public object this[string property]
		{
			get
			{
				PropertyInfo info = this.GetType().GetProperty(property);
				if (info!=null && info.CanRead)
					return info.GetValue(this, null);
				MethodInfo mi;
				// Reached only when no readable property matches, which lets values exposed
				// through Get methods be read through the same indexer.
				mi = this.GetType().GetMethod("Get"+property, new Type[] {});
				if (mi!=null)
					return mi.Invoke(this, null);
				return null;
			}
			set
			{
				// A writable property is preferred; when it is found, the value is assigned and
				// the setter returns without looking for methods.
				PropertyInfo info = this.GetType().GetProperty(property);
				if (info!=null && info.CanWrite)
				{
					info.SetValue(this, value, null);
					return ;
				}
				MethodInfo mi;
				// The fallback looks for a "Set" plus name method whose only parameter has exactly
				// the value's runtime type; when neither a property nor such a method matches, the
				// assignment is silently ignored.
				mi = this.GetType().GetMethod("Set"+property, new Type[] { value.GetType() });
				if (mi!=null)
					mi.Invoke(this, new[] { value });
			}
		}

		/// <summary>
		/// True only while the row is marked Deleted; once changes are accepted the row leaves its
		/// table and its RowState becomes Detached, so this returns false.
		/// </summary>
		public virtual bool IsDeleted()
		{
			return row.RowState == DataRowState.Deleted ;
		}

		/// <summary>
		/// Gets primary key UserID
		/// </summary>
		public virtual int UserID
		{
			get 
			{
				// Read-only key. On a deleted row the Default version cannot be read and DataRow
				// throws, so the Original version is used instead; the cast assumes the column is
				// never DBNull.
				return (int)row[ "UserID", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ];
			}
		}

		/// <summary>
		/// Gets/sets the column Role
		/// </summary>
			public virtual string Role
			{
				get 
				{
					// The null check and the read use the same row version, so a deleted row's
					// Original value is tested and returned consistently; DBNull becomes null for
					// the caller.
					return row.IsNull( row.Table.Columns["Role"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? null : (string)row["Role", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ];
				}
				set
				{
					// Setters write the current version directly; unlike the getters they do
					// nothing special for deleted rows, where DataRow rejects the write.
					row["Role"] = value;
				}
			}

		/// <summary>
		/// Gets/sets the column UserName
		/// </summary>
			public virtual string UserName
			{
				get 
				{
					// Same version-aware pattern as Role, applied to the UserName column.
					return row.IsNull( row.Table.Columns["UserName"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? null : (string)row["UserName", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ];
				}
				set
				{
					row["UserName"] = value;
				}
			}

		/// <summary>
		/// Gets/sets the column Password
		/// </summary>
			public virtual string Password
			{
				get 
				{
					// Same pattern as Role; the value is returned exactly as stored in the row.
					return row.IsNull( row.Table.Columns["Password"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? null : (string)row["Password", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ];
				}
				set
				{
					row["Password"] = value;
				}
			}

		/// <summary>
		/// Gets/sets the column TmpEnabledDate
		/// </summary>
			public virtual SqlDateTime TmpEnabledDate
			{
				get 
				{
					// DBNull maps to SqlDateTime.Null and any other value is wrapped. The
					// SqlDateTime constructor throws for DateTime values outside its supported
					// range, so such stored dates cannot be read through this property.
					return row.IsNull( row.Table.Columns["TmpEnabledDate"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? SqlDateTime.Null : new SqlDateTime((DateTime)row["TmpEnabledDate", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ]);
				}
				set
				{
					// The (object) cast gives both branches a common type; a null SqlDateTime is
					// stored as DBNull and any other value as its underlying DateTime.
					row["TmpEnabledDate"] = value.IsNull ? (object)DBNull.Value : value.Value;
				}
			}

		/// <summary>
		/// Gets/sets the column CellNo
		/// </summary>
			public virtual string CellNo
			{
				get 
				{
					// Same version-aware string pattern as Role, for the CellNo column.
					return row.IsNull( row.Table.Columns["CellNo"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? null : (string)row["CellNo", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ];
				}
				set
				{
					row["CellNo"] = value;
				}
			}

		/// <summary>
		/// Gets/sets the column ServiceProvicerID
		/// </summary>
			public virtual SqlInt32 ServiceProvicerID
			{
				get 
				{
					// The column and relation names keep this spelling, so renaming either side
					// alone breaks the lookup; DBNull maps to SqlInt32.Null.
					return row.IsNull( row.Table.Columns["ServiceProvicerID"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? SqlInt32.Null : new SqlInt32((int)row["ServiceProvicerID", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ]);
				}
				set
				{
					// Storing value.Value for a non-null SqlInt32 keeps a plain int in the row,
					// which matches the (int) cast used by the getter.
					row["ServiceProvicerID"] = value.IsNull ? (object)DBNull.Value : value.Value;
				}
			}



		/// <summary>
		/// Gets/sets the column FreeUser
		/// </summary>
			public virtual SqlBoolean FreeUser
			{
				get 
				{
					// SqlBoolean gives this column three states, true, false and Null, and Null
					// comes from a DBNull cell.
					return row.IsNull( row.Table.Columns["FreeUser"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? SqlBoolean.Null : new SqlBoolean((bool)row["FreeUser", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ]);
				}
				set
				{
					// A Null SqlBoolean is written back as DBNull, so the Null state survives a
					// round trip through the row.
					row["FreeUser"] = value.IsNull ? (object)DBNull.Value : value.Value;
				}
			}

		/// <summary>
		/// Gets/sets the column NeedSync
		/// </summary>
			public virtual SqlBoolean NeedSync
			{
				get 
				{
					// Same three-state mapping as FreeUser, for the NeedSync column.
					return row.IsNull( row.Table.Columns["NeedSync"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? SqlBoolean.Null : new SqlBoolean((bool)row["NeedSync", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ]);
				}
				set
				{
					row["NeedSync"] = value.IsNull ? (object)DBNull.Value : value.Value;
				}
			}

		/// <summary>
		/// Gets/sets the column Active
		/// </summary>
			public virtual SqlBoolean Active
			{
				get 
				{
					// Same three-state mapping as FreeUser, for the Active column.
					return row.IsNull( row.Table.Columns["Active"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? SqlBoolean.Null : new SqlBoolean((bool)row["Active", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ]);
				}
				set
				{
					row["Active"] = value.IsNull ? (object)DBNull.Value : value.Value;
				}
			}



		/// <summary>
		/// Gets/sets the column Email
		/// </summary>
			public virtual string Email
			{
				get 
				{
					// Same version-aware string pattern as Role, for the Email column.
					return row.IsNull( row.Table.Columns["Email"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? null : (string)row["Email", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ];
				}
				set
				{
					row["Email"] = value;
				}
			}

		/// <summary>
		/// Gets/sets the column FtpPwd
		/// </summary>
			public virtual string FtpPwd
			{
				get 
				{
					// Same version-aware string pattern as Role, for the FtpPwd column.
					return row.IsNull( row.Table.Columns["FtpPwd"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? null : (string)row["FtpPwd", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ];
				}
				set
				{
					row["FtpPwd"] = value;
				}
			}

		/// <summary>
		/// Gets/sets the column HWServerID
		/// </summary>
			public virtual SqlInt32 HWServerID
			{
				get 
				{
					// Holds the foreign key that the HWHost property below follows through the
					// "HWServerIDHWUser" relation.
					return row.IsNull( row.Table.Columns["HWServerID"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? SqlInt32.Null : new SqlInt32((int)row["HWServerID", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ]);
				}
				set
				{
					row["HWServerID"] = value.IsNull ? (object)DBNull.Value : value.Value;
				}
			}



		/// <summary>
		/// Gets/sets the column HWCustomerID
		/// </summary>
			public virtual SqlInt32 HWCustomerID
			{
				get 
				{
					// Holds the foreign key that the HWCustomer property follows through the
					// "HWCustomerIDHWUser" relation.
					return row.IsNull( row.Table.Columns["HWCustomerID"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? SqlInt32.Null : new SqlInt32((int)row["HWCustomerID", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ]);
				}
				set
				{
					row["HWCustomerID"] = value.IsNull ? (object)DBNull.Value : value.Value;
				}
			}



		/// <summary>
		/// Gets/sets the column Code
		/// </summary>
			public virtual string Code
			{
				get 
				{
					// Same version-aware string pattern as Role, for the Code column.
					return row.IsNull( row.Table.Columns["Code"], row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ) ? null : (string)row["Code", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default ];
				}
				set
				{
					row["Code"] = value;
				}
			}



		/// <summary>
		/// Gets/Sets parent row of type HWCustomer
		/// </summary>
		public virtual HWCustomer HWCustomer
		{
			get
			{
				// The parent is looked up twice, once with the relation object and once by name.
				// Each read builds a new wrapper, so two reads return different objects over the
				// same parent row.
				return row.GetParentRow( DataSet.Relations[ "HWCustomerIDHWUser" ] ) == null ?
					null :
					new HWCustomer( DataContext, row.GetParentRow( "HWCustomerIDHWUser" ) );
			}
			set
			{
				if (value == null)
				{
					// Passing null to SetParentRow clears this row's foreign key columns for the
					// relation, detaching the user from any customer.
					row.SetParentRow(null, DataSet.Relations[ "HWCustomerIDHWUser" ]);
				}
				else
				{
					// Setting the parent copies the parent row's key into this row's foreign key
					// column, so HWCustomerID changes as well.
					row.SetParentRow(value.row, DataSet.Relations[ "HWCustomerIDHWUser" ]);
				}
			}
		}

		/// <summary>
		/// Gets/Sets parent row of type HWHost
		/// </summary>
		public virtual HWHost HWHost
		{
			get
			{
				// Same parent lookup as HWCustomer, but the relation is keyed on the HWServerID
				// column.
				return row.GetParentRow( DataSet.Relations[ "HWServerIDHWUser" ] ) == null ?
					null :
					new HWHost( DataContext, row.GetParentRow( "HWServerIDHWUser" ) );
			}
			set
			{
				if (value == null)
				{
					// Clearing the parent also nulls HWServerID through the relation.
					row.SetParentRow(null, DataSet.Relations[ "HWServerIDHWUser" ]);
				}
				else
				{
					row.SetParentRow(value.row, DataSet.Relations[ "HWServerIDHWUser" ]);
				}
			}
		}

		/// <summary>
		/// Gets/Sets parent row of type ServiceProvider
		/// </summary>
		[RequiredParent()]
		public virtual ServiceProvider ServiceProvider
		{
			get
			{
				// Same parent lookup pattern, through the relation keyed on ServiceProvicerID.
				return row.GetParentRow( DataSet.Relations[ "ServiceProvicerIDHWUser" ] ) == null ?
					null :
					new ServiceProvider( DataContext, row.GetParentRow( "ServiceProvicerIDHWUser" ) );
			}
			set
			{
				if (value == null)
				{
					// Clears ServiceProvicerID through the relation; the property carries a
					// RequiredParent attribute whose handling lives outside this class.
					row.SetParentRow(null, DataSet.Relations[ "ServiceProvicerIDHWUser" ]);
				}
				else
				{
					row.SetParentRow(value.row, DataSet.Relations[ "ServiceProvicerIDHWUser" ]);
				}
			}
		}

		/// <summary>
		/// Creates the collection only once and then clears and refills that same instance, so
		/// references already handed out see the new contents. Each child row of the relation is
		/// wrapped in a new object, in the order GetChildRows returns them.
		/// </summary>
		internal void refreshUserDevices()
		{
			if (_UserDevices == null)
				_UserDevices = new UserDeviceCollection();
			((IList)_UserDevices).Clear();
			DataRow[] rows;
			rows = row.GetChildRows("UserIDUserDevice");
			UserDevice obj;
			foreach(DataRow dr in rows )
			{
				obj = new UserDevice(DataContext, dr);
				_UserDevices.Add(obj);
			}
			// Parent is set after filling, and on every refresh, so the collection always points
			// back to this user.
			_UserDevices.Parent = this;
		}

		/// <summary>
		/// Loads on first access only; child rows added to the DataSet by other means stay
		/// invisible until refreshUserDevices runs again.
		/// </summary>
		public virtual UserDeviceCollection UserDevices
		{
			get
			{
				if (_UserDevices == null)
				{
					refreshUserDevices();
				}

				return _UserDevices;
			}
		}

		/// <summary>
		/// Returns the child's index in the cached collection. A child already linked to this row
		/// is not added again, and its IndexOf result is returned; otherwise the child's row is
		/// re-parented to this user and then appended.
		/// </summary>
		public virtual int AddUserDevice(UserDevice newUserDevice)
		{
			if (_UserDevices == null)
			{
				refreshUserDevices();
			}

			// Compares DataRow references, so the check succeeds only when the child is attached
			// to this exact row object.
			if (newUserDevice.row.GetParentRow( DataSet.Relations[ "UserIDUserDevice" ] )==row)
				return _UserDevices.IndexOf(newUserDevice);
			newUserDevice.row.SetParentRow(row, DataSet.Relations[ "UserIDUserDevice" ]);
			int result;
			result = _UserDevices.Add(newUserDevice);
			return result;
		}

		/// <summary>
		/// The new row is added to its table before the parent is set, so it enters the Added state
		/// with default column values. AddUserDevice then links it to this user and appends it to
		/// the cache.
		/// </summary>
		public virtual UserDevice NewUserDevice()
		{
			if (_UserDevices == null)
			{
				refreshUserDevices();
			}
			UserDevice newUserDevice = new UserDevice(DataContext, DataSet.Tables["UserDevice"].NewRow());
			DataSet.Tables["UserDevice"].Rows.Add(newUserDevice.row);
			AddUserDevice(newUserDevice);
			return newUserDevice;
		}

		internal void refreshUserSpots()
		{
			if (_UserSpots == null)
				_UserSpots = new UserSpotCollection();
			((IList)_UserSpots).Clear();
			DataRow[] rows;
			// Child rows come from the "UserIDUserSpot" relation; apart from the names, the
			// refresh works exactly like refreshUserDevices.
			rows = row.GetChildRows("UserIDUserSpot");
			UserSpot obj;
			foreach(DataRow dr in rows )
			{
				obj = new UserSpot(DataContext, dr);
				_UserSpots.Add(obj);
			}
			_UserSpots.Parent = this;
		}

		public virtual UserSpotCollection UserSpots
		{
			get
			{
				if (_UserSpots == null)
				{
					refreshUserSpots();
				}

				return _UserSpots;
			}
		}

		/// <summary>
		/// Same duplicate check and re-parenting as AddUserDevice, through "UserIDUserSpot".
		/// </summary>
		public virtual int AddUserSpot(UserSpot newUserSpot)
		{
			if (_UserSpots == null)
			{
				refreshUserSpots();
			}

			if (newUserSpot.row.GetParentRow( DataSet.Relations[ "UserIDUserSpot" ] )==row)
				return _UserSpots.IndexOf(newUserSpot);
			newUserSpot.row.SetParentRow(row, DataSet.Relations[ "UserIDUserSpot" ]);
			int result;
			result = _UserSpots.Add(newUserSpot);
			return result;
		}

		/// <summary>
		/// Same create, attach and link order as NewUserDevice, for the UserSpot table.
		/// </summary>
		public virtual UserSpot NewUserSpot()
		{
			if (_UserSpots == null)
			{
				refreshUserSpots();
			}
			UserSpot newUserSpot = new UserSpot(DataContext, DataSet.Tables["UserSpot"].NewRow());
			DataSet.Tables["UserSpot"].Rows.Add(newUserSpot.row);
			AddUserSpot(newUserSpot);
			return newUserSpot;
		}

		internal void refreshUserTrafficCams()
		{
			if (_UserTrafficCams == null)
				_UserTrafficCams = new UserTrafficCamCollection();
			((IList)_UserTrafficCams).Clear();
			DataRow[] rows;
			// Refills the traffic-cam link cache from the "UserIDUserTrafficCam" relation.
			rows = row.GetChildRows("UserIDUserTrafficCam");
			UserTrafficCam obj;
			foreach(DataRow dr in rows )
			{
				obj = new UserTrafficCam(DataContext, dr);
				_UserTrafficCams.Add(obj);
			}
			_UserTrafficCams.Parent = this;
		}

		public virtual UserTrafficCamCollection UserTrafficCams
		{
			get
			{
				if (_UserTrafficCams == null)
				{
					refreshUserTrafficCams();
				}

				return _UserTrafficCams;
			}
		}

		/// <summary>
		/// Same add logic as AddUserDevice; a row already parented to this user keeps its place and
		/// only its index is returned.
		/// </summary>
		public virtual int AddUserTrafficCam(UserTrafficCam newUserTrafficCam)
		{
			if (_UserTrafficCams == null)
			{
				refreshUserTrafficCams();
			}

			if (newUserTrafficCam.row.GetParentRow( DataSet.Relations[ "UserIDUserTrafficCam" ] )==row)
				return _UserTrafficCams.IndexOf(newUserTrafficCam);
			newUserTrafficCam.row.SetParentRow(row, DataSet.Relations[ "UserIDUserTrafficCam" ]);
			int result;
			result = _UserTrafficCams.Add(newUserTrafficCam);
			return result;
		}

		public virtual UserTrafficCam NewUserTrafficCam()
		{
			if (_UserTrafficCams == null)
			{
				refreshUserTrafficCams();
			}
			UserTrafficCam newUserTrafficCam = new UserTrafficCam(DataContext, DataSet.Tables["UserTrafficCam"].NewRow());
			DataSet.Tables["UserTrafficCam"].Rows.Add(newUserTrafficCam.row);
			AddUserTrafficCam(newUserTrafficCam);
			return newUserTrafficCam;
		}

		internal void refreshMobiCasts()
		{
			if (_MobiCasts == null)
				_MobiCasts = new MobiCastCollection();
			((IList)_MobiCasts).Clear();
			DataRow[] rows;
			// The relation name uses "UserId" casing here, unlike the "UserID" relations above;
			// names must match the DataSet exactly.
			rows = row.GetChildRows("UserIdMobiCast");
			MobiCast obj;
			foreach(DataRow dr in rows )
			{
				obj = new MobiCast(DataContext, dr);
				_MobiCasts.Add(obj);
			}
			_MobiCasts.Parent = this;
		}

		public virtual MobiCastCollection MobiCasts
		{
			get
			{
				if (_MobiCasts == null)
				{
					refreshMobiCasts();
				}

				return _MobiCasts;
			}
		}

		/// <summary>
		/// Same add logic, keyed on the "UserIdMobiCast" relation.
		/// </summary>
		public virtual int AddMobiCast(MobiCast newMobiCast)
		{
			if (_MobiCasts == null)
			{
				refreshMobiCasts();
			}

			if (newMobiCast.row.GetParentRow( DataSet.Relations[ "UserIdMobiCast" ] )==row)
				return _MobiCasts.IndexOf(newMobiCast);
			newMobiCast.row.SetParentRow(row, DataSet.Relations[ "UserIdMobiCast" ]);
			int result;
			result = _MobiCasts.Add(newMobiCast);
			return result;
		}

		public virtual MobiCast NewMobiCast()
		{
			if (_MobiCasts == null)
			{
				refreshMobiCasts();
			}
			MobiCast newMobiCast = new MobiCast(DataContext, DataSet.Tables["MobiCast"].NewRow());
			DataSet.Tables["MobiCast"].Rows.Add(newMobiCast.row);
			AddMobiCast(newMobiCast);
			return newMobiCast;
		}

		internal void refreshMobiCastGroups()
		{
			if (_MobiCastGroups == null)
				_MobiCastGroups = new MobiCastGroupCollection();
			((IList)_MobiCastGroups).Clear();
			DataRow[] rows;
			// Refills the group cache from the "UserIdMobiCastGroup" relation.
			rows = row.GetChildRows("UserIdMobiCastGroup");
			MobiCastGroup obj;
			foreach(DataRow dr in rows )
			{
				obj = new MobiCastGroup(DataContext, dr);
				_MobiCastGroups.Add(obj);
			}
			_MobiCastGroups.Parent = this;
		}

		public virtual MobiCastGroupCollection MobiCastGroups
		{
			get
			{
				if (_MobiCastGroups == null)
				{
					refreshMobiCastGroups();
				}

				return _MobiCastGroups;
			}
		}

		public virtual int AddMobiCastGroup(MobiCastGroup newMobiCastGroup)
		{
			if (_MobiCastGroups == null)
			{
				refreshMobiCastGroups();
			}

			if (newMobiCastGroup.row.GetParentRow( DataSet.Relations[ "UserIdMobiCastGroup" ] )==row)
				return _MobiCastGroups.IndexOf(newMobiCastGroup);
			newMobiCastGroup.row.SetParentRow(row, DataSet.Relations[ "UserIdMobiCastGroup" ]);
			int result;
			result = _MobiCastGroups.Add(newMobiCastGroup);
			return result;
		}

		/// <summary>
		/// Same create, attach and link order as NewUserDevice, for the MobiCastGroup table.
		/// </summary>
		public virtual MobiCastGroup NewMobiCastGroup()
		{
			if (_MobiCastGroups == null)
			{
				refreshMobiCastGroups();
			}
			MobiCastGroup newMobiCastGroup = new MobiCastGroup(DataContext, DataSet.Tables["MobiCastGroup"].NewRow());
			DataSet.Tables["MobiCastGroup"].Rows.Add(newMobiCastGroup.row);
			AddMobiCastGroup(newMobiCastGroup);
			return newMobiCastGroup;
		}

		internal void refreshVideoServers()
		{
			if (_VideoServers == null)
				_VideoServers = new VideoServerCollection();
			((IList)_VideoServers).Clear();
			DataRow[] rows;
			// Video servers are linked through "SubmitterIdVideoServer", so this collection holds
			// the servers whose submitter is this user.
			rows = row.GetChildRows("SubmitterIdVideoServer");
			VideoServer obj;
			foreach(DataRow dr in rows )
			{
				obj = new VideoServer(DataContext, dr);
				_VideoServers.Add(obj);
			}
			_VideoServers.Parent = this;
		}

		public virtual VideoServerCollection VideoServers
		{
			get
			{
				if (_VideoServers == null)
				{
					refreshVideoServers();
				}

				return _VideoServers;
			}
		}

		public virtual int AddVideoServer(VideoServer newVideoServer)
		{
			if (_VideoServers == null)
			{
				refreshVideoServers();
			}

			// Re-parenting goes through the submitter relation, so it overwrites the server's
			// submitter key with this user's key.
			if (newVideoServer.row.GetParentRow( DataSet.Relations[ "SubmitterIdVideoServer" ] )==row)
				return _VideoServers.IndexOf(newVideoServer);
			newVideoServer.row.SetParentRow(row, DataSet.Relations[ "SubmitterIdVideoServer" ]);
			int result;
			result = _VideoServers.Add(newVideoServer);
			return result;
		}

		public virtual VideoServer NewVideoServer()
		{
			if (_VideoServers == null)
			{
				refreshVideoServers();
			}
			VideoServer newVideoServer = new VideoServer(DataContext, DataSet.Tables["VideoServer"].NewRow());
			DataSet.Tables["VideoServer"].Rows.Add(newVideoServer.row);
			AddVideoServer(newVideoServer);
			return newVideoServer;
		}

		internal void refreshXControlVendors()
		{
			if (_XControlVendors == null)
				_XControlVendors = new XControlVendorCollection();
			((IList)_XControlVendors).Clear();
			DataRow[] rows;
			// Refills the vendor cache from the "UserIdXControlVendor" relation.
			rows = row.GetChildRows("UserIdXControlVendor");
			XControlVendor obj;
			foreach(DataRow dr in rows )
			{
				obj = new XControlVendor(DataContext, dr);
				_XControlVendors.Add(obj);
			}
			_XControlVendors.Parent = this;
		}

		public virtual XControlVendorCollection XControlVendors
		{
			get
			{
				if (_XControlVendors == null)
				{
					refreshXControlVendors();
				}

				return _XControlVendors;
			}
		}

		public virtual int AddXControlVendor(XControlVendor newXControlVendor)
		{
			if (_XControlVendors == null)
			{
				refreshXControlVendors();
			}

			if (newXControlVendor.row.GetParentRow( DataSet.Relations[ "UserIdXControlVendor" ] )==row)
				return _XControlVendors.IndexOf(newXControlVendor);
			newXControlVendor.row.SetParentRow(row, DataSet.Relations[ "UserIdXControlVendor" ]);
			int result;
			result = _XControlVendors.Add(newXControlVendor);
			return result;
		}

		/// <summary>
		/// Same create, attach and link order as NewUserDevice, for the XControlVendor table.
		/// </summary>
		public virtual XControlVendor NewXControlVendor()
		{
			if (_XControlVendors == null)
			{
				refreshXControlVendors();
			}
			XControlVendor newXControlVendor = new XControlVendor(DataContext, DataSet.Tables["XControlVendor"].NewRow());
			DataSet.Tables["XControlVendor"].Rows.Add(newXControlVendor.row);
			AddXControlVendor(newXControlVendor);
			return newXControlVendor;
		}

		internal void refreshSpots()
		{
			if (_Spots == null)
				_Spots = new SpotCollection();
			((IList)_Spots).Clear();
			DataRow[] rows;
			// Spots are linked through "OwnerIDSpot", so these are the spots this user owns; votes
			// on spots come separately from SpotVotings.
			rows = row.GetChildRows("OwnerIDSpot");
			Spot obj;
			foreach(DataRow dr in rows )
			{
				obj = new Spot(DataContext, dr);
				_Spots.Add(obj);
			}
			_Spots.Parent = this;
		}

		public virtual SpotCollection Spots
		{
			get
			{
				if (_Spots == null)
				{
					refreshSpots();
				}

				return _Spots;
			}
		}

		public virtual int AddSpot(Spot newSpot)
		{
			if (_Spots == null)
			{
				refreshSpots();
			}

			if (newSpot.row.GetParentRow( DataSet.Relations[ "OwnerIDSpot" ] )==row)
				return _Spots.IndexOf(newSpot);
			// Moving a spot here replaces its owner key with this user's key; any cached Spots
			// collection on the previous owner keeps the old entry until it is refreshed.
			newSpot.row.SetParentRow(row, DataSet.Relations[ "OwnerIDSpot" ]);
			int result;
			result = _Spots.Add(newSpot);
			return result;
		}

		public virtual Spot NewSpot()
		{
			if (_Spots == null)
			{
				refreshSpots();
			}
			Spot newSpot = new Spot(DataContext, DataSet.Tables["Spot"].NewRow());
			DataSet.Tables["Spot"].Rows.Add(newSpot.row);
			AddSpot(newSpot);
			return newSpot;
		}

		internal void refreshTrafficCams()
		{
			if (_TrafficCams == null)
				_TrafficCams = new TrafficCamCollection();
			((IList)_TrafficCams).Clear();
			DataRow[] rows;
			// Traffic cams follow the "SubmitterTrafficCam" relation, which differs from the
			// user-to-cam links held in UserTrafficCams.
			rows = row.GetChildRows("SubmitterTrafficCam");
			TrafficCam obj;
			foreach(DataRow dr in rows )
			{
				obj = new TrafficCam(DataContext, dr);
				_TrafficCams.Add(obj);
			}
			_TrafficCams.Parent = this;
		}

		public virtual TrafficCamCollection TrafficCams
		{
			get
			{
				if (_TrafficCams == null)
				{
					refreshTrafficCams();
				}

				return _TrafficCams;
			}
		}

		public virtual int AddTrafficCam(TrafficCam newTrafficCam)
		{
			if (_TrafficCams == null)
			{
				refreshTrafficCams();
			}

			// Same duplicate check as the other Add methods, against the submitter relation.
			if (newTrafficCam.row.GetParentRow( DataSet.Relations[ "SubmitterTrafficCam" ] )==row)
				return _TrafficCams.IndexOf(newTrafficCam);
			newTrafficCam.row.SetParentRow(row, DataSet.Relations[ "SubmitterTrafficCam" ]);
			int result;
			result = _TrafficCams.Add(newTrafficCam);
			return result;
		}

		public virtual TrafficCam NewTrafficCam()
		{
			if (_TrafficCams == null)
			{
				refreshTrafficCams();
			}
			TrafficCam newTrafficCam = new TrafficCam(DataContext, DataSet.Tables["TrafficCam"].NewRow());
			DataSet.Tables["TrafficCam"].Rows.Add(newTrafficCam.row);
			AddTrafficCam(newTrafficCam);
			return newTrafficCam;
		}

		internal void refreshSpotVotings()
		{
			if (_SpotVotings == null)
				_SpotVotings = new SpotVotingCollection();
			((IList)_SpotVotings).Clear();
			DataRow[] rows;
			// Refills the voting cache from the "UserIDSpotVoting" relation.
			rows = row.GetChildRows("UserIDSpotVoting");
			SpotVoting obj;
			foreach(DataRow dr in rows )
			{
				obj = new SpotVoting(DataContext, dr);
				_SpotVotings.Add(obj);
			}
			_SpotVotings.Parent = this;
		}

		public virtual SpotVotingCollection SpotVotings
		{
			get
			{
				if (_SpotVotings == null)
				{
					refreshSpotVotings();
				}

				return _SpotVotings;
			}
		}

		public virtual int AddSpotVoting(SpotVoting newSpotVoting)
		{
			if (_SpotVotings == null)
			{
				refreshSpotVotings();
			}

			// A voting row already linked to this user is not appended a second time; only its
			// index is returned.
			if (newSpotVoting.row.GetParentRow( DataSet.Relations[ "UserIDSpotVoting" ] )==row)
				return _SpotVotings.IndexOf(newSpotVoting);
			newSpotVoting.row.SetParentRow(row, DataSet.Relations[ "UserIDSpotVoting" ]);
			int result;
			result = _SpotVotings.Add(newSpotVoting);
			return result;
		}

		public virtual SpotVoting NewSpotVoting()
		{
			if (_SpotVotings == null)
			{
				refreshSpotVotings();
			}
			// Same create, attach and link order as NewUserDevice; the returned object is also the
			// last element of SpotVotings.
			SpotVoting newSpotVoting = new SpotVoting(DataContext, DataSet.Tables["SpotVoting"].NewRow());
			DataSet.Tables["SpotVoting"].Rows.Add(newSpotVoting.row);
			AddSpotVoting(newSpotVoting);
			return newSpotVoting;
		}
	}
}
