/*
 * Wraps one DataRow of the XControlVendor table, exposing text columns such as the on, off and
 * status-query strings and the user name and password parameters. It also exposes a nullable
 * UserId tied to a parent HWUser row. It owns a lazily built DeviceCollection of child Device rows
 * under the XControlVendorIdDevice relation. Devices, AddDevice and NewDevice each fill that cache
 * through refreshDevices on first use. Within this class, only AddDevice and NewDevice add to it
 * afterwards, so rows linked to this vendor by other means appear only after refreshDevices runs
 * again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using OrmLib;
using System.Data.SqlTypes;
using System.Reflection;


namespace NorraRio
{
public abstract class XControlVendorOrmTemplate : Business
	{
		//Members
		private DeviceCollection _Devices;

		//Constructors
		internal XControlVendorOrmTemplate(DataManager dataContext, DataRow ROW): base(dataContext)
		{
				row = ROW;
		}
		
		// this[index]
		public object this[int index]
		{
			get 
			{
				// The index is the column position within the table. A NULL cell reads as null,
				// and assigning null writes DBNull.Value.
				if (row.IsNull(index))
					return null;
				else return row[index];
			}
			set 
			{
				if (value == null)
					row[index] = DBNull.Value;
				else row[index] = value;
			}
		}
		
		// Using reflection to call properties or methods according to name
		public object this[string property]
		{
			// Get Property or method
			get 
			{
				// GetProperty matches public properties by exact, case-sensitive name, so
				// this["xtemp"] finds nothing and falls through to the method lookup.
				PropertyInfo p = this.GetType().GetProperty(property);
				if (p != null && p.CanRead)
					return p.GetValue(this, null);
				
				MethodInfo m = this.GetType().GetMethod("Get"+property, new Type[0]);
				if (m != null)
					return m.Invoke(this, null);
				
				return null;
			}
			// Set Property or call method with 1 argument
			set 
			{
				PropertyInfo p = this.GetType().GetProperty(property);
				if (p != null && p.CanWrite)
					p.SetValue(this, value, null);
				else
				{
					MethodInfo m = this.GetType().GetMethod("Set"+property, new Type[]{value.GetType()});
					if (m != null)
						m.Invoke(this, new object[]{value});
				}
			}
		}
		
		
		

		
		

		// Public method 'IsDeleted'
		public virtual bool IsDeleted()
		{
			// This is true only after Delete on a row that existed before the last AcceptChanges.
			// A newly added row that is deleted becomes Detached instead, so this returns false
			// for it.
			return row.RowState == DataRowState.Deleted;
		}
		
		// Public ReadOnly property 'XControlVendorId'
		public virtual int XControlVendorId
		{
			get
			{
				return row.RowState==DataRowState.Deleted? (int)row["XControlVendorId",DataRowVersion.Original]: (int)row["XControlVendorId"];
			}
		}
		
		// Public property 'XControlName'
		public virtual string XControlName
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["XControlName"], DataRowVersion.Original))
						return null;
					else return (string)row["XControlName", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("XControlName"))
						return null;
					else return (string)row["XControlName"];
				}
			}
			set
			{
				row["XControlName"] = value;
			}
		}
		
		// Public property 'XOnUrl'
		public virtual string XOnUrl
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["XOnUrl"], DataRowVersion.Original))
						return null;
					else return (string)row["XOnUrl", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("XOnUrl"))
						return null;
					else return (string)row["XOnUrl"];
				}
			}
			set
			{
				row["XOnUrl"] = value;
			}
		}
		
		// Public property 'XOffUrl'
		public virtual string XOffUrl
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["XOffUrl"], DataRowVersion.Original))
						return null;
					else return (string)row["XOffUrl", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("XOffUrl"))
						return null;
					else return (string)row["XOffUrl"];
				}
			}
			set
			{
				row["XOffUrl"] = value;
			}
		}
		
		// Public property 'XStatusQuery'
		public virtual string XStatusQuery
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["XStatusQuery"], DataRowVersion.Original))
						return null;
					else return (string)row["XStatusQuery", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("XStatusQuery"))
						return null;
					else return (string)row["XStatusQuery"];
				}
			}
			set
			{
				row["XStatusQuery"] = value;
			}
		}
		
		// Public property 'XTemp'
		public virtual string XTemp
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["XTemp"], DataRowVersion.Original))
						return null;
					else return (string)row["XTemp", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("XTemp"))
						return null;
					else return (string)row["XTemp"];
				}
			}
			set
			{
				row["XTemp"] = value;
			}
		}
		
		// Public property 'UserId'
		public virtual SqlInt32 UserId
		{
			// UserId and the HWUser property read the same foreign key from two sides: a NULL
			// column gives SqlInt32.Null here and no parent user there.
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["UserId"], DataRowVersion.Original))
						return SqlInt32.Null;
					else return new SqlInt32((int)row["UserId", DataRowVersion.Original]);
				}
				else
				{
					if (row.IsNull("UserId"))
						return SqlInt32.Null;
					else return new SqlInt32((int)row["UserId"]);
				}
			}
			set
			{
				if (value.IsNull)
					row["UserId"] = DBNull.Value;
				else row["UserId"] = value.Value;
			}
		}
		
		// Public property 'XUserNameParameter'
		public virtual string XUserNameParameter
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["XUserNameParameter"], DataRowVersion.Original))
						return null;
					else return (string)row["XUserNameParameter", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("XUserNameParameter"))
						return null;
					else return (string)row["XUserNameParameter"];
				}
			}
			set
			{
				row["XUserNameParameter"] = value;
			}
		}
		
		// Public property 'XPasswordParameter'
		public virtual string XPasswordParameter
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["XPasswordParameter"], DataRowVersion.Original))
						return null;
					else return (string)row["XPasswordParameter", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("XPasswordParameter"))
						return null;
					else return (string)row["XPasswordParameter"];
				}
			}
			set
			{
				row["XPasswordParameter"] = value;
			}
		}
		
		// Public property 'HWUser'
		public virtual HWUser HWUser
		{
			get
			{
				// Each get wraps the parent row in a new HWUser; null means the row has no parent
				// under UserIdXControlVendor.
				return row.GetParentRow(DataSet.Relations["UserIdXControlVendor"])==null? null: new HWUser(DataContext,row.GetParentRow("UserIdXControlVendor"));
			}
			set
			{
				// Setting a user copies its key into UserId through the relation; null clears the
				// link.
				if (value == null)
					row.SetParentRow(null, DataSet.Relations["UserIdXControlVendor"]);
				else row.SetParentRow(value.row, DataSet.Relations["UserIdXControlVendor"]);
			}
		}

		// refresh 'Device'
		internal void refreshDevices()
		{
				// The collection is created once and then cleared, so references that callers
				// already hold from Devices see the rebuilt contents.
				if (_Devices == null) _Devices = new DeviceCollection();
				_Devices.Clear();

				DataRow[] rows = row.GetChildRows("XControlVendorIdDevice");
				Device t;
				foreach(DataRow r in rows) 
				{
					t = new Device(DataContext, r);
					_Devices.Add(t);
				}
				_Devices.Parent = this;
		}
		
		// Public property 'Devices'
		public virtual DeviceCollection  Devices
		{
			get
			{
				if (_Devices == null)
					refreshDevices();
				return _Devices;
			}
		}
		
		// Add Method 'AddDevice'
		public virtual int AddDevice(Device newDevice)
		{
			if (_Devices == null)
				refreshDevices();

			// The relation check decides between linking and lookup. A device under another
			// vendor, or under none, is reparented and appended, while one already here returns
			// its current position.
			if (newDevice.row.GetParentRow(DataSet.Relations["XControlVendorIdDevice"]) != row) 
			{
				newDevice.row.SetParentRow(row, DataSet.Relations["XControlVendorIdDevice"]);
				int index = _Devices.Add(newDevice);
				return index;
			}
			else return _Devices.IndexOf(newDevice);
		}
		
		// New Method 'NewDevice'
		public virtual Device NewDevice()
		{
			if (_Devices == null)
				refreshDevices();
				
			// The local named row is the new Device wrapper, not this object's row; its DataRow is
			// created with the Device table's schema and defaults.
			Device row = new Device(this.DataContext, DataSet.Tables["Device"].NewRow());
			// Adding the row to the table before AddDevice puts it in the DataSet as an Added row,
			// so it is saved with the table; AddDevice then sets its parent key.
			DataSet.Tables["Device"].Rows.Add(row.row);
			this.AddDevice(row);
			return row;
		}
	}
}
