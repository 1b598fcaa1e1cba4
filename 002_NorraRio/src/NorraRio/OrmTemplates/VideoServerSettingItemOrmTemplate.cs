/*
 * Wraps one DataRow of a VideoServerSettingItem table as a business object whose typed properties
 * read and write its columns, mapping null and SqlInt32.Null to DBNull. Once the row is deleted,
 * getters read the Original row version. The VideoServer parent is found through a named DataSet
 * relation, and SettingItem through the context's lookups. Child params are loaded lazily into a
 * cached collection, which the Add and New methods keep in step with the DataSet relation.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using OrmLib;
using System.Data.SqlTypes;
using System.Reflection;


namespace NorraRio
{
public abstract class VideoServerSettingItemOrmTemplate : Business
	{
		//Members
		private VideoServerSettingItemParamCollection _VideoServerSettingItemParams;

		//Constructors
		internal VideoServerSettingItemOrmTemplate(DataManager dataContext, DataRow ROW): base(dataContext)
		{
				row = ROW;
		}
		
		// this[index]
		public object this[int index]
		{
			get 
			{
				// Returns null rather than DBNull, so callers can test with null; the setter below
				// maps null back to DBNull.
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
				// A readable property is tried first, then a parameterless method named "Get" plus
				// the name, so this["HttpMethod"] reads the property and this["Foo"] would call
				// GetFoo(); if neither exists the result is null.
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
					// The setter method is matched on the exact runtime type of value, so value
					// must be non-null on this path.
					MethodInfo m = this.GetType().GetMethod("Set"+property, new Type[]{value.GetType()});
					// If neither a writable property nor a matching setter exists, the assignment
					// does nothing.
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
		
		// Public ReadOnly property 'VideoServerSettingItemId'
		public virtual int VideoServerSettingItemId
		{
			get
			{
				// A deleted row cannot be read in its Current version, so the Original version is
				// used to still report the id.
				return row.RowState==DataRowState.Deleted? (int)row["VideoServerSettingItemId",DataRowVersion.Original]: (int)row["VideoServerSettingItemId"];
			}
		}
		
		// Public property 'VideoServerId'
		public virtual SqlInt32 VideoServerId
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					// Same pattern as the id: a null in the Original version yields SqlInt32.Null
					// instead of a cast failure.
					if (row.IsNull(row.Table.Columns["VideoServerId"], DataRowVersion.Original))
						return SqlInt32.Null;
					else return new SqlInt32((int)row["VideoServerId", DataRowVersion.Original]);
				}
				else
				{
					if (row.IsNull("VideoServerId"))
						return SqlInt32.Null;
					else return new SqlInt32((int)row["VideoServerId"]);
				}
			}
			set
			{
				// SqlInt32.Null is stored as DBNull; any other value is stored as its plain int.
				if (value.IsNull)
					row["VideoServerId"] = DBNull.Value;
				else row["VideoServerId"] = value.Value;
			}
		}
		
		// Public property 'SettingItemId'
		public virtual SqlInt32 SettingItemId
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["SettingItemId"], DataRowVersion.Original))
						return SqlInt32.Null;
					else return new SqlInt32((int)row["SettingItemId", DataRowVersion.Original]);
				}
				else
				{
					if (row.IsNull("SettingItemId"))
						return SqlInt32.Null;
					else return new SqlInt32((int)row["SettingItemId"]);
				}
			}
			set
			{
				if (value.IsNull)
					row["SettingItemId"] = DBNull.Value;
				else row["SettingItemId"] = value.Value;
			}
		}
		
		// Public property 'HttpMethod'
		public virtual string HttpMethod
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["HttpMethod"], DataRowVersion.Original))
						return null;
					else return (string)row["HttpMethod", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("HttpMethod"))
						return null;
					else return (string)row["HttpMethod"];
				}
			}
			set
			{
				row["HttpMethod"] = value;
			}
		}
		
		// Public property 'ServerSideHandler'
		public virtual string ServerSideHandler
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["ServerSideHandler"], DataRowVersion.Original))
						return null;
					else return (string)row["ServerSideHandler", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("ServerSideHandler"))
						return null;
					else return (string)row["ServerSideHandler"];
				}
			}
			set
			{
				row["ServerSideHandler"] = value;
			}
		}
		
		// Public property 'SettingItem'
		public virtual SettingItem SettingItem
		{
			get
			{
				// SettingItem is not resolved through a DataSet relation but by looking up the
				// SettingItemId value in the context's lookups; its setter writes the same column
				// as the SettingItemId property.
				return row.IsNull("SettingItemId")?null: DataContext.GetLookups().SettingItems.FindBySettingItemID((int)row["SettingItemId"]);
			}
			set
			{
				if (value == null)
					row["SettingItemId"] = System.DBNull.Value;
				else
					row["SettingItemId"] = value.SettingItemID;
			}
		}
		
		// Public property 'VideoServer'
		public virtual VideoServer VideoServer
		{
			get
			{
				// Each read builds a new VideoServer wrapper over the parent row, so two reads
				// give distinct objects over one row.
				return row.GetParentRow(DataSet.Relations["VideoServerIdVideoServerSettingItem"])==null? null: new VideoServer(DataContext,row.GetParentRow("VideoServerIdVideoServerSettingItem"));
			}
			set
			{
				// Passing null detaches the row from its parent under this relation.
				if (value == null)
					row.SetParentRow(null, DataSet.Relations["VideoServerIdVideoServerSettingItem"]);
				else row.SetParentRow(value.row, DataSet.Relations["VideoServerIdVideoServerSettingItem"]);
			}
		}

		// refresh 'VideoServerSettingItemParam'
		internal void refreshVideoServerSettingItemParams()
		{
				// An existing collection is cleared and refilled rather than replaced, so
				// references callers already hold see the refreshed contents.
				if (_VideoServerSettingItemParams == null) _VideoServerSettingItemParams = new VideoServerSettingItemParamCollection();
				_VideoServerSettingItemParams.Clear();

				DataRow[] rows = row.GetChildRows("VideoServerSettingItemIdVideoServerSettingItemParam");
				VideoServerSettingItemParam t;
				foreach(DataRow r in rows) 
				{
					t = new VideoServerSettingItemParam(DataContext, r);
					_VideoServerSettingItemParams.Add(t);
				}
				// The collection's Parent is set after filling, so it points back at this item.
				_VideoServerSettingItemParams.Parent = this;
		}
		
		// Public property 'VideoServerSettingItemParams'
		public virtual VideoServerSettingItemParamCollection  VideoServerSettingItemParams
		{
			get
			{
				// Loaded on first access only; child rows linked to this row later by other means
				// appear only after a refresh.
				if (_VideoServerSettingItemParams == null)
					refreshVideoServerSettingItemParams();
				return _VideoServerSettingItemParams;
			}
		}
		
		// Add Method 'AddVideoServerSettingItemParam'
		public virtual int AddVideoServerSettingItemParam(VideoServerSettingItemParam newVideoServerSettingItemParam)
		{
			if (_VideoServerSettingItemParams == null)
				refreshVideoServerSettingItemParams();

			// A param already parented to this row is not added twice; its position in the cached
			// collection is returned instead.
			if (newVideoServerSettingItemParam.row.GetParentRow(DataSet.Relations["VideoServerSettingItemIdVideoServerSettingItemParam"]) != row) 
			{
				// Setting the parent row links the child's foreign key to this row before it joins
				// the cache.
				newVideoServerSettingItemParam.row.SetParentRow(row, DataSet.Relations["VideoServerSettingItemIdVideoServerSettingItemParam"]);
				int index = _VideoServerSettingItemParams.Add(newVideoServerSettingItemParam);
				return index;
			}
			else return _VideoServerSettingItemParams.IndexOf(newVideoServerSettingItemParam);
		}
		
		// New Method 'NewVideoServerSettingItemParam'
		public virtual VideoServerSettingItemParam NewVideoServerSettingItemParam()
		{
			if (_VideoServerSettingItemParams == null)
				refreshVideoServerSettingItemParams();
				
			// The local named row is the new child wrapper, not this item's row. A fresh table row
			// has no parent, so the Add call below always links it and appends it to the cache.
			VideoServerSettingItemParam row = new VideoServerSettingItemParam(this.DataContext, DataSet.Tables["VideoServerSettingItemParam"].NewRow());
			DataSet.Tables["VideoServerSettingItemParam"].Rows.Add(row.row);
			this.AddVideoServerSettingItemParam(row);
			return row;
		}
	}
}
