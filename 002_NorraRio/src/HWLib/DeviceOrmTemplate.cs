/*
 * Wraps one device row of an ADO.NET DataSet as a business object, with typed properties for its
 * columns, parent-row properties and cached child collections for related tables. Each column
 * getter first checks the row state: a live row is read from its current version, and a deleted
 * row is read from its original version. Nullable columns map DBNull to SqlInt32.Null,
 * SqlBoolean.Null or a null string, and the setters map these back. The child collections are
 * built on first access from the DataSet relations and kept in private fields. After that, they
 * change through the Add and New methods or when the matching refresh method is called again.
 */
using System;


namespace NorraRio
{
	/// <summary>
	/// Derived classes supply the concrete device type. The column, relation and Add/New members
	/// are virtual, so one column or relation can be overridden without touching the rest. The
	/// indexers and refresh methods are not virtual.
	/// </summary>
	public abstract class DeviceOrmTemplate : Business
	{

		#region The Constructor and Indexers

		/// <summary>
		/// This field and the five below it cache wrappers for child rows, one field per child
		/// relation. Each stays null until its collection property, Add method or New method first
		/// calls the matching refresh method.
		/// </summary>
		private TmpMonitorCollection _TmpMonitors;
		private UserDeviceCollection _UserDevices;
		private XControlCollection _XControls;
		private CameraCollection _Cameras;
		private DeviceAlertCollection _DeviceAlerts;
		private DeviceJobCollection _DeviceJobs;
		/// <summary>
		/// Binds the wrapper to an existing DataRow by reference. Property writes therefore change
		/// that row directly and are visible through any other wrapper of the same row. The row is
		/// not added to a table here; the New methods do that themselves.
		/// </summary>
		internal DeviceOrmTemplate(DataManager dataContext, System.Data.DataRow ROW)
			: base(dataContext)
		{
			row = ROW;
		}

		/// <summary>
		/// Gives positional access to the raw column value, turning DBNull into null on read and
		/// null into DBNull.Value on write. For example, reading an empty column by its ordinal
		/// gives null rather than DBNull. Unlike the typed properties, it has no fallback to the
		/// original version for deleted rows.
		/// </summary>
		public object this[int index]
		{
			get
			{
				if (row.IsNull(index)) return null;
				return row[index];
			}
			set
			{
				if (value == null)
				{
					row[index] = System.DBNull.Value;
					return;
				}
				row[index] = value;
			}
		}

		/// <summary>
		/// Looks up a public property with exactly this name through reflection and uses its getter
		/// if it has one. Failing that, it calls a parameterless method named Get plus the name.
		/// When neither exists it returns null. So this["DeviceName"] returns the DeviceName
		/// property, while an unknown name such as this["Foo"] gives null instead of throwing.
		/// </summary>
		public object this[string property]
		{
			get
			{
				System.Reflection.PropertyInfo pi = this.GetType().GetProperty(property);
				if (pi != null && pi.CanRead) return pi.GetValue(this, null);
				System.Reflection.MethodInfo mi = this.GetType().GetMethod("Get" + property, new Type[] {});
				if (mi != null) return mi.Invoke(this, null);
				return null;
			}
			// Writes through a writable property first. DeviceID has no setter, so
			// this["DeviceID"] = 5 falls through to a search for a SetDeviceID method whose single
			// parameter matches the runtime type of 5. If no such method exists, nothing is
			// written and no error is raised.
			set
			{
				System.Reflection.PropertyInfo pi = this.GetType().GetProperty(property);
				if (pi != null && pi.CanWrite)
				{
					pi.SetValue(this, value,null);
					return;
				}
				System.Reflection.MethodInfo mi = this.GetType().GetMethod("Set" + property, new Type[] {value.GetType()});
				if (mi != null) mi.Invoke(this, new object[] {value});

			}
		}

		#endregion
		#region Simple OrmLib.Business properties - methods
        /// <summary>
        /// Returns true after the row has been deleted in its table but before the deletion is
        /// accepted. A row deleted while still in the Added state is detached at once instead, so
        /// it reports false here. The getters below use the same RowState test to choose the
        /// original version.
        /// </summary>
        public virtual bool IsDeleted()
        {
            return (this.row.RowState == System.Data.DataRowState.Deleted);
        }
		/// <summary>
		/// This is a read-only key, and the int cast assumes the column never holds DBNull in
		/// either version. The deleted branch asks for the Original version because reading the
		/// current version of a deleted DataRow throws.
		/// </summary>
		public virtual int DeviceID
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					return (int)row["DeviceID"];
				}
				return (int)row["DeviceID",System.Data.DataRowVersion.Original];
			}
		}
		/// <summary>
		/// String columns all follow this pattern: a stored value is returned as is and DBNull
		/// becomes null. A deleted row answers from its original version, with the null check also
		/// made against that version. The setter writes the value unchanged into the current
		/// version.
		/// </summary>
		public virtual string DomainName
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("DomainName")) return (string)row["DomainName"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["DomainName"],System.Data.DataRowVersion.Original)) return (string)row["DomainName",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["DomainName"] = value;
			}
		}
		public virtual string DeviceName
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("DeviceName")) return (string)row["DeviceName"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["DeviceName"],System.Data.DataRowVersion.Original)) return (string)row["DeviceName",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["DeviceName"] = value;
			}
		}
		/// <summary>
		/// Nullable int columns come back as SqlInt32. A stored 7 gives a SqlInt32 whose Value is
		/// 7, and DBNull gives SqlInt32.Null, whose Value throws, so callers should test IsNull
		/// first. The unboxing cast needs the column to hold an Int32 exactly.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlInt32 VideoServerId
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("VideoServerId")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["VideoServerId"]);
				}
				if (row.IsNull(row.Table.Columns["VideoServerId"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["VideoServerId",System.Data.DataRowVersion.Original]);
			}
			// SqlInt32.Null is stored as DBNull.Value, and any other value is unwrapped to a plain
			// int first, so the column never receives a SqlInt32 object.
			set
			{
				if (value.IsNull)
				{
					row["VideoServerId"] = System.DBNull.Value;
					return;
				}
				row["VideoServerId"] = value.Value;
			}
		}
		/// <summary>
		/// On a deleted row the null test is made against the Original version as well. This keeps
		/// the test consistent with the value that is then read.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlInt32 ViewPort
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("ViewPort")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["ViewPort"]);
				}
				if (row.IsNull(row.Table.Columns["ViewPort"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["ViewPort",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["ViewPort"] = System.DBNull.Value;
					return;
				}
				row["ViewPort"] = value.Value;
			}
		}
		/// <summary>
		/// Null and zero stay distinct here: assigning SqlInt32.Null clears the column, while
		/// assigning new SqlInt32(0) stores 0 and reads back as a non-null 0.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlInt32 ControlPort
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("ControlPort")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["ControlPort"]);
				}
				if (row.IsNull(row.Table.Columns["ControlPort"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["ControlPort",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["ControlPort"] = System.DBNull.Value;
					return;
				}
				row["ControlPort"] = value.Value;
			}
		}
		public virtual string XUserName
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("XUserName")) return (string)row["XUserName"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["XUserName"],System.Data.DataRowVersion.Original)) return (string)row["XUserName",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["XUserName"] = value;
			}
		}
		public virtual string DNSUserName
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("DNSUserName")) return (string)row["DNSUserName"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["DNSUserName"],System.Data.DataRowVersion.Original)) return (string)row["DNSUserName",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["DNSUserName"] = value;
			}
		}
		/// <summary>
		/// The value is held and returned exactly as the row stores it; this class applies no
		/// transformation on read or write.
		/// </summary>
		public virtual string DNSPassword
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("DNSPassword")) return (string)row["DNSPassword"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["DNSPassword"],System.Data.DataRowVersion.Original)) return (string)row["DNSPassword",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["DNSPassword"] = value;
			}
		}
		public virtual string DNSEmail
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("DNSEmail")) return (string)row["DNSEmail"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["DNSEmail"],System.Data.DataRowVersion.Original)) return (string)row["DNSEmail",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["DNSEmail"] = value;
			}
		}
		/// <summary>
		/// Nullable bit columns map to SqlBoolean, which has three states: true, false, and
		/// SqlBoolean.Null for DBNull. Testing IsTrue on Null gives false, so a missing value and a
		/// stored false both fail that test.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBoolean MotionDetectionEnabled
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("MotionDetectionEnabled")) return System.Data.SqlTypes.SqlBoolean.Null;
					return new System.Data.SqlTypes.SqlBoolean((bool)row["MotionDetectionEnabled"]);
				}
				if (row.IsNull(row.Table.Columns["MotionDetectionEnabled"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool)row["MotionDetectionEnabled",System.Data.DataRowVersion.Original]);
			}
			// SqlBoolean.Null becomes DBNull.Value; otherwise the plain bool from Value is stored.
			set
			{
				if (value.IsNull)
				{
					row["MotionDetectionEnabled"] = System.DBNull.Value;
					return;
				}
				row["MotionDetectionEnabled"] = value.Value;
			}
		}
		public virtual System.Data.SqlTypes.SqlBoolean MotionDetectionDailyEnabled
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("MotionDetectionDailyEnabled")) return System.Data.SqlTypes.SqlBoolean.Null;
					return new System.Data.SqlTypes.SqlBoolean((bool)row["MotionDetectionDailyEnabled"]);
				}
				if (row.IsNull(row.Table.Columns["MotionDetectionDailyEnabled"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool)row["MotionDetectionDailyEnabled",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["MotionDetectionDailyEnabled"] = System.DBNull.Value;
					return;
				}
				row["MotionDetectionDailyEnabled"] = value.Value;
			}
		}
		/// <summary>
		/// Stored as an int without any range check. An hour of 6 and a minute of 30 read back as
		/// SqlInt32 values 6 and 30 through this property and the next, and values like 25 or -1
		/// are written as given.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlInt32 MotionDetectionDailyStartHour
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("MotionDetectionDailyStartHour")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["MotionDetectionDailyStartHour"]);
				}
				if (row.IsNull(row.Table.Columns["MotionDetectionDailyStartHour"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["MotionDetectionDailyStartHour",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["MotionDetectionDailyStartHour"] = System.DBNull.Value;
					return;
				}
				row["MotionDetectionDailyStartHour"] = value.Value;
			}
		}
		public virtual System.Data.SqlTypes.SqlInt32 MotionDetectionDailyStartMinute
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("MotionDetectionDailyStartMinute")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["MotionDetectionDailyStartMinute"]);
				}
				if (row.IsNull(row.Table.Columns["MotionDetectionDailyStartMinute"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["MotionDetectionDailyStartMinute",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["MotionDetectionDailyStartMinute"] = System.DBNull.Value;
					return;
				}
				row["MotionDetectionDailyStartMinute"] = value.Value;
			}
		}
		/// <summary>
		/// Unlike the start hour and minute, the end hour and the following end-minute property are
		/// string columns. The same time of day comes back here as text such as "18" and must be
		/// converted before comparing it with the SqlInt32 start values.
		/// </summary>
		public virtual string MotionDetectionDailyEndHour
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("MotionDetectionDailyEndHour")) return (string)row["MotionDetectionDailyEndHour"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["MotionDetectionDailyEndHour"],System.Data.DataRowVersion.Original)) return (string)row["MotionDetectionDailyEndHour",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["MotionDetectionDailyEndHour"] = value;
			}
		}
		/// <summary>
		/// The property name matches the column name exactly, so the string indexer resolves it
		/// only under this exact spelling.
		/// </summary>
		public virtual string MotionDetectionDailyEndMintue
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("MotionDetectionDailyEndMintue")) return (string)row["MotionDetectionDailyEndMintue"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["MotionDetectionDailyEndMintue"],System.Data.DataRowVersion.Original)) return (string)row["MotionDetectionDailyEndMintue",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["MotionDetectionDailyEndMintue"] = value;
			}
		}
		public virtual string ControlPassword
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("ControlPassword")) return (string)row["ControlPassword"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["ControlPassword"],System.Data.DataRowVersion.Original)) return (string)row["ControlPassword",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["ControlPassword"] = value;
			}
		}
		public virtual string DeviceUserName
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("DeviceUserName")) return (string)row["DeviceUserName"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["DeviceUserName"],System.Data.DataRowVersion.Original)) return (string)row["DeviceUserName",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["DeviceUserName"] = value;
			}
		}
		public virtual string DevicePassword
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("DevicePassword")) return (string)row["DevicePassword"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["DevicePassword"],System.Data.DataRowVersion.Original)) return (string)row["DevicePassword",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["DevicePassword"] = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlInt32 CityID
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("CityID")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["CityID"]);
				}
				if (row.IsNull(row.Table.Columns["CityID"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["CityID",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["CityID"] = System.DBNull.Value;
					return;
				}
				row["CityID"] = value.Value;
			}
		}
		/// <summary>
		/// Uses the same three-state SqlBoolean mapping. Assigning SqlBoolean.False stores false,
		/// which is kept distinct from a cleared column.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBoolean IsPublic
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("IsPublic")) return System.Data.SqlTypes.SqlBoolean.Null;
					return new System.Data.SqlTypes.SqlBoolean((bool)row["IsPublic"]);
				}
				if (row.IsNull(row.Table.Columns["IsPublic"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool)row["IsPublic",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["IsPublic"] = System.DBNull.Value;
					return;
				}
				row["IsPublic"] = value.Value;
			}
		}
		public virtual string Mac
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("Mac")) return (string)row["Mac"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["Mac"],System.Data.DataRowVersion.Original)) return (string)row["Mac",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["Mac"] = value;
			}
		}
		public virtual string IpAddress
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("IpAddress")) return (string)row["IpAddress"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["IpAddress"],System.Data.DataRowVersion.Original)) return (string)row["IpAddress",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["IpAddress"] = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlBoolean NeedReboot
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("NeedReboot")) return System.Data.SqlTypes.SqlBoolean.Null;
					return new System.Data.SqlTypes.SqlBoolean((bool)row["NeedReboot"]);
				}
				if (row.IsNull(row.Table.Columns["NeedReboot"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool)row["NeedReboot",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["NeedReboot"] = System.DBNull.Value;
					return;
				}
				row["NeedReboot"] = value.Value;
			}
		}
		/// <summary>
		/// The class does no arithmetic with this value or with RebootBase. Zero or negative values
		/// pass through unchanged, and DBNull reads as SqlInt32.Null.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlInt32 RebootIntervalInHours
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("RebootIntervalInHours")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["RebootIntervalInHours"]);
				}
				if (row.IsNull(row.Table.Columns["RebootIntervalInHours"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["RebootIntervalInHours",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["RebootIntervalInHours"] = System.DBNull.Value;
					return;
				}
				row["RebootIntervalInHours"] = value.Value;
			}
		}
		public virtual System.Data.SqlTypes.SqlInt32 RebootBase
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("RebootBase")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["RebootBase"]);
				}
				if (row.IsNull(row.Table.Columns["RebootBase"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["RebootBase",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["RebootBase"] = System.DBNull.Value;
					return;
				}
				row["RebootBase"] = value.Value;
			}
		}
		public virtual string Code
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("Code")) return (string)row["Code"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["Code"],System.Data.DataRowVersion.Original)) return (string)row["Code",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["Code"] = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlBoolean IsActive
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("IsActive")) return System.Data.SqlTypes.SqlBoolean.Null;
					return new System.Data.SqlTypes.SqlBoolean((bool)row["IsActive"]);
				}
				if (row.IsNull(row.Table.Columns["IsActive"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool)row["IsActive",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["IsActive"] = System.DBNull.Value;
					return;
				}
				row["IsActive"] = value.Value;
			}
		}
		/// <summary>
		/// A stored -5 is returned as SqlInt32 -5; no unit conversion happens here.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlInt32 TimeZoneOffSet
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("TimeZoneOffSet")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["TimeZoneOffSet"]);
				}
				if (row.IsNull(row.Table.Columns["TimeZoneOffSet"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["TimeZoneOffSet",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["TimeZoneOffSet"] = System.DBNull.Value;
					return;
				}
				row["TimeZoneOffSet"] = value.Value;
			}
		}
		public virtual System.Data.SqlTypes.SqlBoolean IsStaicIP
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("IsStaicIP")) return System.Data.SqlTypes.SqlBoolean.Null;
					return new System.Data.SqlTypes.SqlBoolean((bool)row["IsStaicIP"]);
				}
				if (row.IsNull(row.Table.Columns["IsStaicIP"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool)row["IsStaicIP",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["IsStaicIP"] = System.DBNull.Value;
					return;
				}
				row["IsStaicIP"] = value.Value;
			}
		}
		public virtual System.Data.SqlTypes.SqlBoolean IsSynched
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("IsSynched")) return System.Data.SqlTypes.SqlBoolean.Null;
					return new System.Data.SqlTypes.SqlBoolean((bool)row["IsSynched"]);
				}
				if (row.IsNull(row.Table.Columns["IsSynched"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool)row["IsSynched",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["IsSynched"] = System.DBNull.Value;
					return;
				}
				row["IsSynched"] = value.Value;
			}
		}
		public virtual string ValidDU
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("ValidDU")) return (string)row["ValidDU"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["ValidDU"],System.Data.DataRowVersion.Original)) return (string)row["ValidDU",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["ValidDU"] = value;
			}
		}
		public virtual string ValidDP
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (!row.IsNull("ValidDP")) return (string)row["ValidDP"];
					return null;
				}
				if (!row.IsNull(row.Table.Columns["ValidDP"],System.Data.DataRowVersion.Original)) return (string)row["ValidDP",System.Data.DataRowVersion.Original];
				return null;
			}
			set
			{
				row["ValidDP"] = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlBoolean AlarmOn
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("AlarmOn")) return System.Data.SqlTypes.SqlBoolean.Null;
					return new System.Data.SqlTypes.SqlBoolean((bool)row["AlarmOn"]);
				}
				if (row.IsNull(row.Table.Columns["AlarmOn"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool)row["AlarmOn",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["AlarmOn"] = System.DBNull.Value;
					return;
				}
				row["AlarmOn"] = value.Value;
			}
		}
		public virtual System.Data.SqlTypes.SqlBoolean FtpOn
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("FtpOn")) return System.Data.SqlTypes.SqlBoolean.Null;
					return new System.Data.SqlTypes.SqlBoolean((bool)row["FtpOn"]);
				}
				if (row.IsNull(row.Table.Columns["FtpOn"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool)row["FtpOn",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["FtpOn"] = System.DBNull.Value;
					return;
				}
				row["FtpOn"] = value.Value;
			}
		}
		public virtual System.Data.SqlTypes.SqlBoolean AlertDelegateEnabled
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("AlertDelegateEnabled")) return System.Data.SqlTypes.SqlBoolean.Null;
					return new System.Data.SqlTypes.SqlBoolean((bool)row["AlertDelegateEnabled"]);
				}
				if (row.IsNull(row.Table.Columns["AlertDelegateEnabled"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool)row["AlertDelegateEnabled",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["AlertDelegateEnabled"] = System.DBNull.Value;
					return;
				}
				row["AlertDelegateEnabled"] = value.Value;
			}
		}
		public virtual System.Data.SqlTypes.SqlInt32 AlertDelegateMinutes
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("AlertDelegateMinutes")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["AlertDelegateMinutes"]);
				}
				if (row.IsNull(row.Table.Columns["AlertDelegateMinutes"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["AlertDelegateMinutes",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["AlertDelegateMinutes"] = System.DBNull.Value;
					return;
				}
				row["AlertDelegateMinutes"] = value.Value;
			}
		}
		public virtual System.Data.SqlTypes.SqlInt32 XControlVendorId
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("XControlVendorId")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["XControlVendorId"]);
				}
				if (row.IsNull(row.Table.Columns["XControlVendorId"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["XControlVendorId",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["XControlVendorId"] = System.DBNull.Value;
					return;
				}
				row["XControlVendorId"] = value.Value;
			}
		}
		/// <summary>
		/// Despite the name, this is mapped as SqlBoolean, so the column holds a bool rather than
		/// text.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBoolean FtpDir
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("FtpDir")) return System.Data.SqlTypes.SqlBoolean.Null;
					return new System.Data.SqlTypes.SqlBoolean((bool)row["FtpDir"]);
				}
				if (row.IsNull(row.Table.Columns["FtpDir"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlBoolean.Null;
				return new System.Data.SqlTypes.SqlBoolean((bool)row["FtpDir",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["FtpDir"] = System.DBNull.Value;
					return;
				}
				row["FtpDir"] = value.Value;
			}
		}
		/// <summary>
		/// Returned as a raw SqlInt32, with no mapping to named values in this class.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlInt32 AccountType
		{
			get
			{
				if (row.RowState!=System.Data.DataRowState.Deleted)
				{
					if (row.IsNull("AccountType")) return System.Data.SqlTypes.SqlInt32.Null;
					return new System.Data.SqlTypes.SqlInt32((int)row["AccountType"]);
				}
				if (row.IsNull(row.Table.Columns["AccountType"],System.Data.DataRowVersion.Original)) return System.Data.SqlTypes.SqlInt32.Null;
				return new System.Data.SqlTypes.SqlInt32((int)row["AccountType",System.Data.DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
				{
					row["AccountType"] = System.DBNull.Value;
					return;
				}
				row["AccountType"] = value.Value;
			}
		}
		#endregion
		#region Parent Relation Properties/Methods
		/// <summary>
		/// Resolves the parent row through the CityIDDevice relation and wraps it in a new City on
		/// every read. Two reads therefore give distinct objects over the same row, and the result
		/// is null when no parent row matches. The setter calls SetParentRow, which copies the
		/// parent's key values into this row's child key columns; passing null clears the link
		/// instead.
		/// </summary>
		public virtual City ParentRelationCity
		{
			get
			{
				if (row.GetParentRow(DataSet.Relations["CityIDDevice"])!=null) return (City)(new City(DataContext,row.GetParentRow("CityIDDevice")));
				return null;
			}
			set
			{
				if (value == null)
				{
					row.SetParentRow(null,DataSet.Relations["CityIDDevice"]);
					return;
				}
				row.SetParentRow(value.row,DataSet.Relations["CityIDDevice"]);
			}
		}
		/// <summary>
		/// Follows the same pattern over the VideoServerIdDevice relation. Only value.row is used,
		/// so a VideoServer wrapper taken from any source can be assigned here.
		/// </summary>
		public virtual VideoServer VideoServer
		{
			get
			{
				if (row.GetParentRow(DataSet.Relations["VideoServerIdDevice"])!=null) return (VideoServer)(new VideoServer(DataContext,row.GetParentRow("VideoServerIdDevice")));
				return null;
			}
			set
			{
				if (value == null)
				{
					row.SetParentRow(null,DataSet.Relations["VideoServerIdDevice"]);
					return;
				}
				row.SetParentRow(value.row,DataSet.Relations["VideoServerIdDevice"]);
			}
		}
		/// <summary>
		/// The parent is looked up again from the live row on each read. A change to the relation's
		/// key columns is therefore reflected on the next read.
		/// </summary>
		public virtual XControlVendor XControlVendor
		{
			get
			{
				if (row.GetParentRow(DataSet.Relations["XControlVendorIdDevice"])!=null) return (XControlVendor)(new XControlVendor(DataContext,row.GetParentRow("XControlVendorIdDevice")));
				return null;
			}
			set
			{
				if (value == null)
				{
					row.SetParentRow(null,DataSet.Relations["XControlVendorIdDevice"]);
					return;
				}
				row.SetParentRow(value.row,DataSet.Relations["XControlVendorIdDevice"]);
			}
		}
		#endregion
		#region Child Relation TmpMonitor
		/// <summary>
		/// Creates the cache if needed and empties it through IList. It then refills it with one
		/// new TmpMonitor per child row of DeviceIdTmpMonitor and finally sets Parent. Calling it
		/// again drops the earlier wrapper objects from the collection, though they still refer to
		/// their rows. With no child rows the result is an empty collection, not null.
		/// </summary>
		internal void refreshTmpMonitors()
		{
			if (_TmpMonitors==null) _TmpMonitors = new TmpMonitorCollection();
			((System.Collections.IList)_TmpMonitors).Clear();	
			System.Data.DataRow[] rows = row.GetChildRows("DeviceIdTmpMonitor");
			for (int i=0;i<rows.Length;i++)
			{
				TmpMonitor newTmpMonitor = new TmpMonitor(DataContext,rows[i]);
				_TmpMonitors.Add(newTmpMonitor);
			}
			_TmpMonitors.Parent = this;
		}
		/// <summary>
		/// Built once and then returned as the same instance. Child rows that other code adds to
		/// the table later appear only after refreshTmpMonitors runs again.
		/// </summary>
		public virtual TmpMonitorCollection TmpMonitors
		{
			get
			{
				if (_TmpMonitors==null)refreshTmpMonitors();
				return _TmpMonitors;
			}
		}
		/// <summary>
		/// Links a TmpMonitor to this device, appends it to the cache and returns the value from
		/// the collection's Add. If its row already has this row as parent, nothing is linked or
		/// appended, and its index in the cache is returned instead. Otherwise SetParentRow
		/// rewrites the child's key columns, which moves it away from any earlier device. That
		/// device's cached collection still holds it until refreshed.
		/// </summary>
		public virtual int AddTmpMonitor(TmpMonitor newTmpMonitor)
		{
			if (_TmpMonitors==null)refreshTmpMonitors();
			if (newTmpMonitor.row.GetParentRow(DataSet.Relations["DeviceIdTmpMonitor"])==row) return _TmpMonitors.IndexOf(newTmpMonitor);
			newTmpMonitor.row.SetParentRow(row,DataSet.Relations["DeviceIdTmpMonitor"]);
			int newRowIndex = _TmpMonitors.Add(newTmpMonitor);
			return newRowIndex;
		}
		/// <summary>
		/// Creates a blank row from the TmpMonitor table and attaches it with Rows.Add. It then
		/// links the row to this device through AddTmpMonitor. The returned wrapper is already in
		/// the table, parented to this row and present in the cache.
		/// </summary>
		public virtual TmpMonitor NewTmpMonitor()
		{
			if (_TmpMonitors==null)refreshTmpMonitors();
			TmpMonitor newTmpMonitor = new TmpMonitor(DataContext,DataSet.Tables["TmpMonitor"].NewRow());
			DataSet.Tables["TmpMonitor"].Rows.Add(newTmpMonitor.row);
			AddTmpMonitor(newTmpMonitor);
			return newTmpMonitor;
		}

		#endregion
		#region Child Relation UserDevice
		/// <summary>
		/// Rebuilds the cache the same way as refreshTmpMonitors, but over the DeviceIDUserDevice
		/// relation, producing one UserDevice per child row.
		/// </summary>
		internal void refreshUserDevices()
		{
			if (_UserDevices==null) _UserDevices = new UserDeviceCollection();
			((System.Collections.IList)_UserDevices).Clear();	
			System.Data.DataRow[] rows = row.GetChildRows("DeviceIDUserDevice");
			for (int i=0;i<rows.Length;i++)
			{
				UserDevice newUserDevice = new UserDevice(DataContext,rows[i]);
				_UserDevices.Add(newUserDevice);
			}
			_UserDevices.Parent = this;
		}
		/// <summary>
		/// Returns the same collection on every call after the first, so a caller holding it sees
		/// later appends made by AddUserDevice.
		/// </summary>
		public virtual UserDeviceCollection UserDevices
		{
			get
			{
				if (_UserDevices==null)refreshUserDevices();
				return _UserDevices;
			}
		}
		/// <summary>
		/// For a UserDevice already under this device the call is idempotent: the parent link is
		/// left untouched and no second entry is appended. A UserDevice under another device is
		/// re-parented here and appended.
		/// </summary>
		public virtual int AddUserDevice(UserDevice newUserDevice)
		{
			if (_UserDevices==null)refreshUserDevices();
			if (newUserDevice.row.GetParentRow(DataSet.Relations["DeviceIDUserDevice"])==row) return _UserDevices.IndexOf(newUserDevice);
			newUserDevice.row.SetParentRow(row,DataSet.Relations["DeviceIDUserDevice"]);
			int newRowIndex = _UserDevices.Add(newUserDevice);
			return newRowIndex;
		}
		/// <summary>
		/// The row is attached to the UserDevice table before it is linked. For a moment it
		/// therefore sits in the table with no parent key set.
		/// </summary>
		public virtual UserDevice NewUserDevice()
		{
			if (_UserDevices==null)refreshUserDevices();
			UserDevice newUserDevice = new UserDevice(DataContext,DataSet.Tables["UserDevice"].NewRow());
			DataSet.Tables["UserDevice"].Rows.Add(newUserDevice.row);
			AddUserDevice(newUserDevice);
			return newUserDevice;
		}

		#endregion
		#region Child Relation XControl
		/// <summary>
		/// Rebuilds the XControl cache from the DeviceIDXControl child rows. Each call replaces the
		/// wrapper objects with new ones for the same rows.
		/// </summary>
		internal void refreshXControls()
		{
			if (_XControls==null) _XControls = new XControlCollection();
			((System.Collections.IList)_XControls).Clear();	
			System.Data.DataRow[] rows = row.GetChildRows("DeviceIDXControl");
			for (int i=0;i<rows.Length;i++)
			{
				XControl newXControl = new XControl(DataContext,rows[i]);
				_XControls.Add(newXControl);
			}
			_XControls.Parent = this;
		}
		/// <summary>
		/// The collection is created lazily on first read; until then _XControls stays null.
		/// </summary>
		public virtual XControlCollection XControls
		{
			get
			{
				if (_XControls==null)refreshXControls();
				return _XControls;
			}
		}
		/// <summary>
		/// When the XControl's row is already a child of this row, its index in the cache is
		/// returned and nothing else changes.
		/// </summary>
		public virtual int AddXControl(XControl newXControl)
		{
			if (_XControls==null)refreshXControls();
			if (newXControl.row.GetParentRow(DataSet.Relations["DeviceIDXControl"])==row) return _XControls.IndexOf(newXControl);
			newXControl.row.SetParentRow(row,DataSet.Relations["DeviceIDXControl"]);
			int newRowIndex = _XControls.Add(newXControl);
			return newRowIndex;
		}
		/// <summary>
		/// Adds the new XControl row to its table first, then links it and caches it through
		/// AddXControl, and returns the wrapper for the caller to fill in.
		/// </summary>
		public virtual XControl NewXControl()
		{
			if (_XControls==null)refreshXControls();
			XControl newXControl = new XControl(DataContext,DataSet.Tables["XControl"].NewRow());
			DataSet.Tables["XControl"].Rows.Add(newXControl.row);
			AddXControl(newXControl);
			return newXControl;
		}

		#endregion
		#region Child Relation Camera
		/// <summary>
		/// Rebuilds the Camera cache from the DeviceIDCamera child rows. With no rows, the cache
		/// ends up empty rather than null.
		/// </summary>
		internal void refreshCameras()
		{
			if (_Cameras==null) _Cameras = new CameraCollection();
			((System.Collections.IList)_Cameras).Clear();	
			System.Data.DataRow[] rows = row.GetChildRows("DeviceIDCamera");
			for (int i=0;i<rows.Length;i++)
			{
				Camera newCamera = new Camera(DataContext,rows[i]);
				_Cameras.Add(newCamera);
			}
			_Cameras.Parent = this;
		}
		/// <summary>
		/// Reads are served from the cache after the first, so child rows added to the Camera table
		/// by other code stay invisible until refreshCameras runs.
		/// </summary>
		public virtual CameraCollection Cameras
		{
			get
			{
				if (_Cameras==null)refreshCameras();
				return _Cameras;
			}
		}
		/// <summary>
		/// Re-parents a Camera from another device by rewriting its key columns through
		/// SetParentRow. The other device's cached collection is not updated here.
		/// </summary>
		public virtual int AddCamera(Camera newCamera)
		{
			if (_Cameras==null)refreshCameras();
			if (newCamera.row.GetParentRow(DataSet.Relations["DeviceIDCamera"])==row) return _Cameras.IndexOf(newCamera);
			newCamera.row.SetParentRow(row,DataSet.Relations["DeviceIDCamera"]);
			int newRowIndex = _Cameras.Add(newCamera);
			return newRowIndex;
		}
		/// <summary>
		/// The new Camera row starts with the table's column defaults. Only its link to this device
		/// is set here.
		/// </summary>
		public virtual Camera NewCamera()
		{
			if (_Cameras==null)refreshCameras();
			Camera newCamera = new Camera(DataContext,DataSet.Tables["Camera"].NewRow());
			DataSet.Tables["Camera"].Rows.Add(newCamera.row);
			AddCamera(newCamera);
			return newCamera;
		}

		#endregion
		#region Child Relation DeviceAlert
		/// <summary>
		/// Rebuilds the DeviceAlert cache from the DeviceIDDeviceAlert child rows and sets Parent
		/// once the loop ends.
		/// </summary>
		internal void refreshDeviceAlerts()
		{
			if (_DeviceAlerts==null) _DeviceAlerts = new DeviceAlertCollection();
			((System.Collections.IList)_DeviceAlerts).Clear();	
			System.Data.DataRow[] rows = row.GetChildRows("DeviceIDDeviceAlert");
			for (int i=0;i<rows.Length;i++)
			{
				DeviceAlert newDeviceAlert = new DeviceAlert(DataContext,rows[i]);
				_DeviceAlerts.Add(newDeviceAlert);
			}
			_DeviceAlerts.Parent = this;
		}
		/// <summary>
		/// Calls refreshDeviceAlerts only when the cache is still null; later reads return the
		/// existing collection.
		/// </summary>
		public virtual DeviceAlertCollection DeviceAlerts
		{
			get
			{
				if (_DeviceAlerts==null)refreshDeviceAlerts();
				return _DeviceAlerts;
			}
		}
		/// <summary>
		/// Works like AddCamera: a DeviceAlert that is already a child returns its cached index,
		/// and any other DeviceAlert is linked and then appended.
		/// </summary>
		public virtual int AddDeviceAlert(DeviceAlert newDeviceAlert)
		{
			if (_DeviceAlerts==null)refreshDeviceAlerts();
			if (newDeviceAlert.row.GetParentRow(DataSet.Relations["DeviceIDDeviceAlert"])==row) return _DeviceAlerts.IndexOf(newDeviceAlert);
			newDeviceAlert.row.SetParentRow(row,DataSet.Relations["DeviceIDDeviceAlert"]);
			int newRowIndex = _DeviceAlerts.Add(newDeviceAlert);
			return newRowIndex;
		}
		/// <summary>
		/// Adds the new DeviceAlert row to its table before linking it, so the returned wrapper is
		/// already part of the DataSet's changes.
		/// </summary>
		public virtual DeviceAlert NewDeviceAlert()
		{
			if (_DeviceAlerts==null)refreshDeviceAlerts();
			DeviceAlert newDeviceAlert = new DeviceAlert(DataContext,DataSet.Tables["DeviceAlert"].NewRow());
			DataSet.Tables["DeviceAlert"].Rows.Add(newDeviceAlert.row);
			AddDeviceAlert(newDeviceAlert);
			return newDeviceAlert;
		}

		#endregion
		#region Child Relation DeviceJob
		/// <summary>
		/// Rebuilds the DeviceJob cache from the DeviceIDDeviceJob child rows. A second call
		/// discards the earlier wrapper objects and creates new ones.
		/// </summary>
		internal void refreshDeviceJobs()
		{
			if (_DeviceJobs==null) _DeviceJobs = new DeviceJobCollection();
			((System.Collections.IList)_DeviceJobs).Clear();	
			System.Data.DataRow[] rows = row.GetChildRows("DeviceIDDeviceJob");
			for (int i=0;i<rows.Length;i++)
			{
				DeviceJob newDeviceJob = new DeviceJob(DataContext,rows[i]);
				_DeviceJobs.Add(newDeviceJob);
			}
			_DeviceJobs.Parent = this;
		}
		/// <summary>
		/// The first read fills the cache; after that the same DeviceJobCollection is returned
		/// until the next refresh.
		/// </summary>
		public virtual DeviceJobCollection DeviceJobs
		{
			get
			{
				if (_DeviceJobs==null)refreshDeviceJobs();
				return _DeviceJobs;
			}
		}
		/// <summary>
		/// Links a DeviceJob to this device unless it is already a child. In that case its index in
		/// the cache is returned without appending it again.
		/// </summary>
		public virtual int AddDeviceJob(DeviceJob newDeviceJob)
		{
			if (_DeviceJobs==null)refreshDeviceJobs();
			if (newDeviceJob.row.GetParentRow(DataSet.Relations["DeviceIDDeviceJob"])==row) return _DeviceJobs.IndexOf(newDeviceJob);
			newDeviceJob.row.SetParentRow(row,DataSet.Relations["DeviceIDDeviceJob"]);
			int newRowIndex = _DeviceJobs.Add(newDeviceJob);
			return newRowIndex;
		}
		/// <summary>
		/// Creates the DeviceJob row, attaches it to its table and links it through AddDeviceJob,
		/// in that order. The returned DeviceJob is already cached under this device.
		/// </summary>
		public virtual DeviceJob NewDeviceJob()
		{
			if (_DeviceJobs==null)refreshDeviceJobs();
			DeviceJob newDeviceJob = new DeviceJob(DataContext,DataSet.Tables["DeviceJob"].NewRow());
			DataSet.Tables["DeviceJob"].Rows.Add(newDeviceJob.row);
			AddDeviceJob(newDeviceJob);
			return newDeviceJob;
		}

		#endregion
	}
}
