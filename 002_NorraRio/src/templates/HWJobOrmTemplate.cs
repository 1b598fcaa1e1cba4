using System;
using System.Data;
using System.Reflection;

using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Generated business entity class for HWJob.
	/// </summary>
	
	public abstract class HWJobOrmTemplate : Business
	{
		
		internal HWJobOrmTemplate(DataManager dataContext, DataRow ROW): base(dataContext)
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

		// HWJobID Int IDENTITY (1, 1)
		public virtual int HWJobID 
		{ 
			get 
			{
				if(row.RowState != DataRowState.Deleted)
					return (int) row["HWJobID"];
				return (int) row["HWJobID", DataRowVersion.Original];
			}
		}

		// JobName Varchar(64) NULL 
		public virtual string JobName 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["JobName"], version))
					return null;
				return (string) row["JobName", version];
			}
			set 
			{
				row["JobName"] = value;
			}
		}

		// JobDescription Varchar(256) NULL 
		public virtual string JobDescription 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["JobDescription"], version))
					return null;
				return (string) row["JobDescription", version];
			}
			set 
			{
				row["JobDescription"] = value;
			}
		}
		
		
		// relations
		

		// refreshes related DeviceJobs
		internal void refreshDeviceJobs()
		{
			if(_DeviceJobs == null)
				_DeviceJobs = new DeviceJobCollection();
			else
				((System.Collections.IList)_DeviceJobs).Clear();
			DataRow[] rows = row.GetChildRows("HWJobIDDeviceJob");
			foreach(DataRow newRow in rows)
			{
				DeviceJob createdObject = new DeviceJob(DataContext, newRow);
				_DeviceJobs.Add(createdObject);
			}
			_DeviceJobs.Parent = this;
		}
		
		private DeviceJobCollection _DeviceJobs = null;

		// gets _DeviceJobs collection
		public virtual DeviceJobCollection DeviceJobs
		{
			get 
			{
				if(_DeviceJobs == null)
					refreshDeviceJobs();
				return _DeviceJobs;
			}
		}

		// add an existing related object to DeviceJobs collection
		public virtual int AddDeviceJob(DeviceJob newDeviceJob)
		{
			if(_DeviceJobs == null)
				refreshDeviceJobs();

			// if this object has already been added, return
			if(newDeviceJob.row.GetParentRow(DataSet.Relations["HWJobIDDeviceJob"]) == row)
				return _DeviceJobs.IndexOf(newDeviceJob);

			// set parent row of the child object to this object's row
			newDeviceJob.row.SetParentRow(row, DataSet.Relations["HWJobIDDeviceJob"]);
			int index = _DeviceJobs.Add(newDeviceJob);

			return index;
		}

		// create a new related child object
		public virtual DeviceJob NewDeviceJob()
		{
			if(_DeviceJobs == null)
				refreshDeviceJobs();

			// create the child object and add to collection
			DeviceJob newDeviceJob = new DeviceJob(DataContext, DataSet.Tables["DeviceJob"].NewRow());

			DataSet.Tables["DeviceJob"].Rows.Add(newDeviceJob.row);

			AddDeviceJob(newDeviceJob);

			// return new object
			return newDeviceJob;
		}
	}
}
