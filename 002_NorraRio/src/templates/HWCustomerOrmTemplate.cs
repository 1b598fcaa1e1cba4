using System;
using System.Data;
using System.Reflection;

using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Generated business entity class for HWCustomer.
	/// </summary>
	
	public abstract class HWCustomerOrmTemplate : Business
	{
		
		internal HWCustomerOrmTemplate(DataManager dataContext, DataRow ROW): base(dataContext)
		{
			row = ROW;
		}
		
		// access to columns by index
		public object this[int index] 
		{
			get 
			{
				if(row.IsNull(index))
					return null;
				return row[index];
			}
			set 
			{
				if(value == null)
					row[index] = System.DBNull.Value;
				else 
					row[index] = value;
			}
		}
		
		// access to columns by name
		public object this[string property] 
		{
			get 
			{
				// columns and relations
				PropertyInfo pi = this.GetType().GetProperty(property);
				if(pi != null && pi.CanRead)
					return pi.GetValue(this, null);

				// read-only properties
				MethodInfo mi = this.GetType().GetMethod("Get"+property, Type.EmptyTypes);
				if(mi != null)
					return mi.Invoke(this, null);

				return null;
			}
			set 
			{
				// columns and relations
				PropertyInfo pi = this.GetType().GetProperty(property);
				if(pi != null && pi.CanWrite) 
				{
					pi.SetValue(this, value, null);
					return;
				}

				// write-only properties (which are rare)
				MethodInfo mi = this.GetType().GetMethod("Set"+property, new Type[] { value.GetType() } );
				if(mi != null) 
				{
					mi.Invoke(this, new object[] { value } );
					return;
				}
			}
		}

		public virtual bool IsDeleted()
		{
			return row.RowState == DataRowState.Deleted;
		}

		// HWCustomerID Int IDENTITY (1, 1)
		public virtual int HWCustomerID 
		{ 
			get 
			{
				if(row.RowState != DataRowState.Deleted)
					return (int) row["HWCustomerID"];
				return (int) row["HWCustomerID", DataRowVersion.Original];
			}
		}

		// CustomerName Varchar(64) NULL 
		public virtual string CustomerName 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["CustomerName"], version))
					return null;
				return (string) row["CustomerName", version];
			}
			set 
			{
				row["CustomerName"] = value;
			}
		}

		// LogoUrl Varchar(128) NULL 
		public virtual string LogoUrl 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["LogoUrl"], version))
					return null;
				return (string) row["LogoUrl", version];
			}
			set 
			{
				row["LogoUrl"] = value;
			}
		}

		// Email Varchar(64) NULL 
		public virtual string Email 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["Email"], version))
					return null;
				return (string) row["Email", version];
			}
			set 
			{
				row["Email"] = value;
			}
		}

		// ContactPerson Varchar(64) NULL 
		public virtual string ContactPerson 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["ContactPerson"], version))
					return null;
				return (string) row["ContactPerson", version];
			}
			set 
			{
				row["ContactPerson"] = value;
			}
		}

		// ContactNumber Varchar(32) NULL 
		public virtual string ContactNumber 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["ContactNumber"], version))
					return null;
				return (string) row["ContactNumber", version];
			}
			set 
			{
				row["ContactNumber"] = value;
			}
		}
		
		
		// relations
		

		// refreshes related HWUsers
		internal void refreshHWUsers()
		{
			if(_HWUsers == null)
				_HWUsers = new HWUserCollection();
			else
				((System.Collections.IList)_HWUsers).Clear();
			DataRow[] rows = row.GetChildRows("HWCustomerIDHWUser");
			foreach(DataRow newRow in rows)
			{
				HWUser createdObject = new HWUser(DataContext, newRow);
				_HWUsers.Add(createdObject);
			}
			_HWUsers.Parent = this;
		}
		
		private HWUserCollection _HWUsers = null;

		// gets _HWUsers collection
		public virtual HWUserCollection HWUsers
		{
			get 
			{
				if(_HWUsers == null)
					refreshHWUsers();
				return _HWUsers;
			}
		}

		// add an existing related object to HWUsers collection
		public virtual int AddHWUser(HWUser newHWUser)
		{
			if(_HWUsers == null)
				refreshHWUsers();

			// if this object has already been added, return
			if(newHWUser.row.GetParentRow(DataSet.Relations["HWCustomerIDHWUser"]) == row)
				return _HWUsers.IndexOf(newHWUser);

			// set parent row of the child object to this object's row
			newHWUser.row.SetParentRow(row, DataSet.Relations["HWCustomerIDHWUser"]);
			int index = _HWUsers.Add(newHWUser);

			return index;
		}

		// create a new related child object
		public virtual HWUser NewHWUser()
		{
			if(_HWUsers == null)
				refreshHWUsers();

			// create the child object and add to collection
			HWUser newHWUser = new HWUser(DataContext, DataSet.Tables["HWUser"].NewRow());

			DataSet.Tables["HWUser"].Rows.Add(newHWUser.row);

			AddHWUser(newHWUser);

			// return new object
			return newHWUser;
		}
	}
}
