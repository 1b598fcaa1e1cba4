/*
 * Wraps one DataRow of the video viewer type table, exposing its columns through typed properties
 * and two indexers, and manages its child VideoServer rows under the VideoViewerTypeIDVideoServer
 * relation. The child collection is built lazily: VideoServers, AddVideoServer and NewVideoServer
 * each call refreshVideoServers while the cached field is still null, and that call fills it from
 * the row's current child rows. NewVideoServer creates a row, adds it to the VideoServer table and
 * then links it through AddVideoServer, so the new object appears both in the DataSet and in the
 * cached collection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using OrmLib;
using System.Data.SqlTypes;
using System.Reflection;


namespace NorraRio
{
public abstract class VideoViewerTypeOrmTemplate : Business
	{
		//Members
		private VideoServerCollection _VideoServers;

		//Constructors
		internal VideoViewerTypeOrmTemplate(DataManager dataContext, DataRow ROW): base(dataContext)
		{
				row = ROW;
		}
		
		// this[index]
		public object this[int index]
		{
			get 
			{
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
				// Properties are tried before methods. For example, this["VideoViewerTypeName"]
				// reads the property. A name with no matching property resolves to a parameterless
				// Get method, or to null if there is none.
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
					// This branch is also reached for read-only properties such as
					// VideoViewerTypeID, because CanWrite is false there. The method must take
					// exactly the runtime type of the value, and when none matches, the assignment
					// does nothing.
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
		
		// Public ReadOnly property 'VideoViewerTypeID'
		public virtual int VideoViewerTypeID
		{
			get
			{
				return row.RowState==DataRowState.Deleted? (int)row["VideoViewerTypeID",DataRowVersion.Original]: (int)row["VideoViewerTypeID"];
			}
		}
		
		// Public property 'VideoViewerTypeName'
		public virtual string VideoViewerTypeName
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["VideoViewerTypeName"], DataRowVersion.Original))
						return null;
					else return (string)row["VideoViewerTypeName", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("VideoViewerTypeName"))
						return null;
					else return (string)row["VideoViewerTypeName"];
				}
			}
			set
			{
				row["VideoViewerTypeName"] = value;
			}
		}


		// refresh 'VideoServer'
		internal void refreshVideoServers()
		{
				if (_VideoServers == null) _VideoServers = new VideoServerCollection();
				_VideoServers.Clear();

				DataRow[] rows = row.GetChildRows("VideoViewerTypeIDVideoServer");
				VideoServer t;
				foreach(DataRow r in rows) 
				{
					t = new VideoServer(DataContext, r);
					_VideoServers.Add(t);
				}
				_VideoServers.Parent = this;
		}
		
		// Public property 'VideoServers'
		public virtual VideoServerCollection  VideoServers
		{
			get
			{
				if (_VideoServers == null)
					refreshVideoServers();
				return _VideoServers;
			}
		}
		
		// Add Method 'AddVideoServer'
		public virtual int AddVideoServer(VideoServer newVideoServer)
		{
			if (_VideoServers == null)
				refreshVideoServers();

			// A row already under this parent is not added again; its position in the cached
			// collection is returned instead of a new index.
			if (newVideoServer.row.GetParentRow(DataSet.Relations["VideoViewerTypeIDVideoServer"]) != row) 
			{
				newVideoServer.row.SetParentRow(row, DataSet.Relations["VideoViewerTypeIDVideoServer"]);
				int index = _VideoServers.Add(newVideoServer);
				return index;
			}
			else return _VideoServers.IndexOf(newVideoServer);
		}
		
		// New Method 'NewVideoServer'
		public virtual VideoServer NewVideoServer()
		{
			if (_VideoServers == null)
				refreshVideoServers();
				
			VideoServer row = new VideoServer(this.DataContext, DataSet.Tables["VideoServer"].NewRow());
			DataSet.Tables["VideoServer"].Rows.Add(row.row);
			this.AddVideoServer(row);
			return row;
		}
	}
}
