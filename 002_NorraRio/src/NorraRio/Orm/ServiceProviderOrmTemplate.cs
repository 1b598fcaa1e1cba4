/*
 * Wraps one service provider DataRow and manages three kinds of child rows: HWUser, MobiCastGroup
 * and DeviceAlert. Each kind has the same set of members. A refresh method rebuilds a cached
 * collection from the child rows of one DataSet relation, and a property builds that cache on
 * first use. An Add method links a child to this provider with SetParentRow and appends it to the
 * cache. A New method creates a row in the named table, adds it to the table and passes it through
 * Add, so a fresh child is linked and cached in one call. Scalar getters read the Original version
 * of deleted rows.
 */
namespace NorraRio
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using OrmLib;

	public abstract class ServiceProviderOrmTemplate : Business
	{
		/// <summary>
		/// Cached child wrappers, one field per relation. Each stays null until its refresh method,
		/// property, Add method or New method first runs.
		/// </summary>
		private HWUserCollection _HWUsers;
		private MobiCastGroupCollection _MobiCastGroups;
		private DeviceAlertCollection _DeviceAlerts;

		internal ServiceProviderOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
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
		/// Name-based access tries a public property, then a parameterless "Get" method, and
		/// returns null when neither exists.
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
					// The Set method is matched by the runtime type of value; when none is found
					// the assignment is dropped without an error.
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




		public virtual int ServiceProviderID
		{
			get
			{
				// Read-only key. A deleted row still reports its ID from the Original version.
				if (row.RowState != DataRowState.Deleted)
					return (int)row["ServiceProviderID"];
				else
					return (int)row["ServiceProviderID", DataRowVersion.Original];

			}

		}


		public virtual string ProviderName
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("ProviderName"))
						return null;
					else
						return (string)row["ProviderName"];
				}
				else
				{
					// For deleted rows both the null test and the read use the Original version,
					// because Current values are gone.
					if (row.IsNull(row.Table.Columns["ProviderName"], DataRowVersion.Original))
						return null;
					else
						return (string)row["ProviderName", DataRowVersion.Original];
				}
			}
			set
			{
				row["ProviderName"] = value;
			}

		}


		public virtual string GateWay
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("GateWay"))
						return null;
					else
						return (string)row["GateWay"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["GateWay"], DataRowVersion.Original))
						return null;
					else
						return (string)row["GateWay", DataRowVersion.Original];
				}
			}
			// The string is written to the column as given.
			set
			{
				row["GateWay"] = value;
			}

		}

		/// <summary>
		/// The relation name ServiceProvicerIDHWUser is used as spelled here and in AddHWUser; it
		/// must match the name of the relation in the DataSet exactly, or the lookup fails.
		/// </summary>
		internal void refreshHWUsers()
		{
			if (_HWUsers == null)
			{
				_HWUsers = new HWUserCollection();
			}
			_HWUsers.Clear();
			DataRow[] rList = row.GetChildRows("ServiceProvicerIDHWUser");
			foreach (DataRow ROW in rList)
			{
				HWUser newHWUser = new HWUser(DataContext, ROW);
				_HWUsers.Add(newHWUser);
			}
			_HWUsers.Parent = this;
		}
		/// <summary>
		/// The first read builds the cache; later reads return the same collection without
		/// rereading the DataSet. Child rows linked without AddHWUser or NewHWUser appear only
		/// after refreshHWUsers runs.
		/// </summary>
		public virtual HWUserCollection HWUsers
		{
			get
			{
				if (_HWUsers == null)
				{
					refreshHWUsers();
				}
				return _HWUsers;
			}

		}

		/// <summary>
		/// Makes sure the cache exists. If the child row already has this row as its parent, it
		/// returns that child's position instead of appending it again. Otherwise it repoints the
		/// child at this provider and returns the index that the collection's Add gives.
		/// </summary>
		public virtual int AddHWUser(HWUser newHWUser)
		{
			if (_HWUsers == null)
			{
				refreshHWUsers();
			}
			// DataRow objects are compared by reference, which works because a DataTable hands out
			// the same DataRow instance for a given row.
			if (newHWUser.row.GetParentRow(DataSet.Relations["ServiceProvicerIDHWUser"]) == row)
				return _HWUsers.IndexOf(newHWUser);
			// Only this provider's cache changes here; a cache held by the child's previous parent
			// keeps its old contents until that parent refreshes.
			newHWUser.row.SetParentRow(this.row, DataSet.Relations["ServiceProvicerIDHWUser"]);
			int result = _HWUsers.Add(newHWUser);
			return result;
		}

		public virtual HWUser NewHWUser()
		{
			if (_HWUsers == null)
			{
				refreshHWUsers();
			}
			// NewRow creates a row with the table's column defaults. Rows.Add then places it in
			// the table in the Added state before AddHWUser sets its parent and caches it.
			HWUser newHWUser = new HWUser(DataContext, DataSet.Tables["HWUser"].NewRow());
			DataSet.Tables["HWUser"].Rows.Add(newHWUser.row);
			AddHWUser(newHWUser);
			return newHWUser;
		}

		/// <summary>
		/// Rebuilds the MobiCastGroup cache in the same way as refreshHWUsers, using the
		/// ServiceProviderIDMobiCastGroup relation.
		/// </summary>
		internal void refreshMobiCastGroups()
		{
			if (_MobiCastGroups == null)
			{
				_MobiCastGroups = new MobiCastGroupCollection();
			}
			_MobiCastGroups.Clear();
			DataRow[] rList = row.GetChildRows("ServiceProviderIDMobiCastGroup");
			foreach (DataRow ROW in rList)
			{
				MobiCastGroup newMobiCastGroup = new MobiCastGroup(DataContext, ROW);
				_MobiCastGroups.Add(newMobiCastGroup);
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

		/// <summary>
		/// Follows the same rules as AddHWUser. A child already linked to this row returns its
		/// index; otherwise its parent is set and it is appended.
		/// </summary>
		public virtual int AddMobiCastGroup(MobiCastGroup newMobiCastGroup)
		{
			if (_MobiCastGroups == null)
			{
				refreshMobiCastGroups();
			}
			if (newMobiCastGroup.row.GetParentRow(DataSet.Relations["ServiceProviderIDMobiCastGroup"]) == row)
				return _MobiCastGroups.IndexOf(newMobiCastGroup);
			newMobiCastGroup.row.SetParentRow(this.row, DataSet.Relations["ServiceProviderIDMobiCastGroup"]);
			int result = _MobiCastGroups.Add(newMobiCastGroup);
			return result;
		}

		public virtual MobiCastGroup NewMobiCastGroup()
		{
			if (_MobiCastGroups == null)
			{
				refreshMobiCastGroups();
			}
			// The row is created and added to the MobiCastGroup table before AddMobiCastGroup
			// links it to this provider.
			MobiCastGroup newMobiCastGroup = new MobiCastGroup(DataContext, DataSet.Tables["MobiCastGroup"].NewRow());
			DataSet.Tables["MobiCastGroup"].Rows.Add(newMobiCastGroup.row);
			AddMobiCastGroup(newMobiCastGroup);
			return newMobiCastGroup;
		}

		/// <summary>
		/// Rebuilds the DeviceAlert cache from the ServiceProviderIDDeviceAlert child rows,
		/// clearing and refilling the same collection object.
		/// </summary>
		internal void refreshDeviceAlerts()
		{
			if (_DeviceAlerts == null)
			{
				_DeviceAlerts = new DeviceAlertCollection();
			}
			_DeviceAlerts.Clear();
			DataRow[] rList = row.GetChildRows("ServiceProviderIDDeviceAlert");
			foreach (DataRow ROW in rList)
			{
				DeviceAlert newDeviceAlert = new DeviceAlert(DataContext, ROW);
				_DeviceAlerts.Add(newDeviceAlert);
			}
			_DeviceAlerts.Parent = this;
		}
		public virtual DeviceAlertCollection DeviceAlerts
		{
			get
			{
				if (_DeviceAlerts == null)
				{
					refreshDeviceAlerts();
				}
				return _DeviceAlerts;
			}

		}

		/// <summary>
		/// A DeviceAlert already parented to this row is not added twice; otherwise its relation
		/// key is pointed at this provider and it is appended.
		/// </summary>
		public virtual int AddDeviceAlert(DeviceAlert newDeviceAlert)
		{
			if (_DeviceAlerts == null)
			{
				refreshDeviceAlerts();
			}
			if (newDeviceAlert.row.GetParentRow(DataSet.Relations["ServiceProviderIDDeviceAlert"]) == row)
				return _DeviceAlerts.IndexOf(newDeviceAlert);
			newDeviceAlert.row.SetParentRow(this.row, DataSet.Relations["ServiceProviderIDDeviceAlert"]);
			int result = _DeviceAlerts.Add(newDeviceAlert);
			return result;
		}

		public virtual DeviceAlert NewDeviceAlert()
		{
			if (_DeviceAlerts == null)
			{
				refreshDeviceAlerts();
			}
			// A new DeviceAlert row is added to its table, then linked and cached by
			// AddDeviceAlert.
			DeviceAlert newDeviceAlert = new DeviceAlert(DataContext, DataSet.Tables["DeviceAlert"].NewRow());
			DataSet.Tables["DeviceAlert"].Rows.Add(newDeviceAlert.row);
			AddDeviceAlert(newDeviceAlert);
			return newDeviceAlert;
		}
	}
}
