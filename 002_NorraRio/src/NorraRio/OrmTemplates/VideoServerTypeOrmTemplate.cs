/*
 * Wraps one DataRow of the video server type table as a business object, reading and writing its
 * columns through typed properties and two indexers. The constructor stores the row that every
 * accessor then reads, and once that row is marked deleted the accessors fall back to its original
 * values. refreshVideoServers rebuilds a cached collection of VideoServer wrappers from the row's
 * children under the VideoServerTypeIdVideoServer relation.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using OrmLib;
using System.Data.SqlTypes;
using System.Reflection;


namespace NorraRio
{
public abstract class VideoServerTypeOrmTemplate : Business
	{
		//Members
		private VideoServerCollection _VideoServers;

		//Constructors
		internal VideoServerTypeOrmTemplate(DataManager dataContext, DataRow ROW): base(dataContext)
		{
				row = ROW;
		}
		
		// this[index]
		public object this[int index]
		{
			get 
			{
				// Maps a database NULL to a C# null, so callers never see DBNull.Value; the setter
				// does the reverse.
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
			return row.RowState == DataRowState.Deleted;
		}
		
		// Public ReadOnly property 'VideoServerTypeId'
		public virtual int VideoServerTypeId
		{
			get
			{
				// ADO.NET throws on reading the current version of a deleted row, so the id is
				// taken from the original version instead.
				return row.RowState==DataRowState.Deleted? (int)row["VideoServerTypeId",DataRowVersion.Original]: (int)row["VideoServerTypeId"];
			}
		}
		
		// Public property 'VideoServerTypeName'
		public virtual string VideoServerTypeName
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["VideoServerTypeName"], DataRowVersion.Original))
						return null;
					else return (string)row["VideoServerTypeName", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("VideoServerTypeName"))
						return null;
					else return (string)row["VideoServerTypeName"];
				}
			}
			set
			{
				row["VideoServerTypeName"] = value;
			}
		}


		// refresh 'VideoServer'
		internal void refreshVideoServers()
		{
				if (_VideoServers == null) _VideoServers = new VideoServerCollection();
				// Clearing before refilling keeps repeated refreshes from duplicating entries;
				// after the first call the same collection instance is reused.
				_VideoServers.Clear();

				DataRow[] rows = row.GetChildRows("VideoServerTypeIdVideoServer");
				VideoServer t;
				foreach(DataRow r in rows) 
				{
					// Each child row gets a new VideoServer wrapper that shares this object's data
					// context.
					t = new VideoServer(DataContext, r);
					_VideoServers.Add(t);
				}
				_VideoServers.Parent = this;
		}
		
	}
}
