/*
 * Wraps one DataRow of a camera vendor table as a typed business object and exposes each column as
 * a property. Getters read the current row values, but switch to the original values once the row
 * is deleted, and turn DBNull into null or a SqlTypes Null. Setters do the reverse and write the
 * values back into the row. The object also caches VideoServer wrappers for the rows linked to it
 * through the "CameraVendorIDVideoServer" relation. NewVideoServer and AddVideoServer keep that
 * cache and the relation's parent link in step.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Reflection;

using OrmLib;

namespace NorraRio
{
    ///<summary>
    ///There are no comments for NorraRio.CameraVendor in the schema.
    ///</summary>
    public abstract class CameraVendorOrmTemplate : Business
    {

        /// <summary>
        /// Cache of VideoServer wrappers for this vendor's child rows; null until first needed,
        /// then filled or cleared-and-refilled by refreshVideoServers.
        /// </summary>
        private VideoServerCollection _VideoServers;

        #region Constructors
        /// <summary>
        /// Only the data context goes to the base; the wrapped row is stored here and read by every
        /// property below.
        /// </summary>
        internal CameraVendorOrmTemplate(DataManager dataContext, DataRow ROW)
            :base(dataContext)
        {
            row = ROW;
        }
        #endregion

        #region Extended Column Collection

        /// <summary>
        /// Retrieves an extended column by position
        /// </summary>
        /// <param name="index">The ordinal position of the extended column</param>
        public object this[int index]
        {
            get
            {
                // DBNull is reported as null, so callers never see DBNull.Value from this indexer.
                if ( row.IsNull(index) )
                    return null;
                else
                    return row[index];
            }
            set
            {
                // A null value is stored as DBNull.Value, mirroring the getter so null round-trips
                // through this indexer.
                if ( value == null )
                {
                    row[index] =  System.DBNull.Value;
                }
                else
                {
                    row[index] = value;
                }
            }
        }

        /// <summary>
        /// Retrieves an extended column by column name
        /// </summary>
        /// <remarks>You can also use a Get/Set method with the format Get<ColumnName>()</remarks>
        /// <param name="property">The name of the extended column</param>
        public object this[string property]
        {
            get
            {
                // Looks up a public property of that exact name on the runtime type, for example
                // "CameraVendorName" resolves to the property below; if none is readable it tries
                // a parameterless Get method, and if that is missing too it returns null.
                PropertyInfo propertyInfo=this.GetType().GetProperty(property);
                if( propertyInfo != null && propertyInfo.CanRead )
                {
                    return propertyInfo.GetValue(this, null);
                }
                else
                {
                    MethodInfo methodInfo=this.GetType().GetMethod("Get"+property, new Type[] {});
                    if( methodInfo != null )
                    {
                        return methodInfo.Invoke(this, null);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            set
            {
                // Tries a writable property first, so read-only ones such as CameraVendorID fall
                // through to a Set method lookup.
                PropertyInfo propertyInfo=this.GetType().GetProperty(property);
                if( propertyInfo != null && propertyInfo.CanWrite )
                {
                    propertyInfo.SetValue(this, value, null);
                }
                else
                {
                    // The Set method must take exactly the runtime type of value; if no such
                    // method exists the assignment is silently dropped, and a null value reaching
                    // this line throws because GetType is called on it.
                    MethodInfo methodInfo=this.GetType().GetMethod("Set"+property, new Type[] {value.GetType()});
                    if( methodInfo != null )
                    {
                        methodInfo.Invoke(this, new object[]{value});
                    }
                }
            }
        }

        #endregion // END Extended Column Collection

        /// <summary>
        /// Has the businessobject been deleted
        /// </summary>
        public virtual bool IsDeleted()
        {
            return ( row.RowState == DataRowState.Deleted );
        }

        #region Table Data Properties

        #region CameraVendorID

        /// <summary>
        /// Value of the Int32 for the CameraVendorID.
        /// </summary>
        public virtual int CameraVendorID
        {
            get
            {
                // A deleted row's current version cannot be read in ADO.NET, so the Original
                // version is used; this lets a deleted vendor still report its key. The property
                // has no setter.
                if ( row.RowState != DataRowState.Deleted )
                    return (int)row["CameraVendorID"];
                else
                    return (int)row["CameraVendorID", DataRowVersion.Original];
            }
        }

        #endregion //END Property CameraVendorID

        #region CameraVendorName

        /// <summary>
        /// Value of the String for the CameraVendorName.
        /// </summary>
        public virtual string CameraVendorName
        {
            get {
                if ( row.RowState != DataRowState.Deleted )
                {
                    if ( row.IsNull("CameraVendorName") )
                        return  null;
                    else
                        return (string)row["CameraVendorName"];
                }
                else
                {
                    // The null test must also use the Original version, because checking the
                    // current version of a deleted row would throw.
                    if ( row.IsNull(row.Table.Columns["CameraVendorName"], DataRowVersion.Original) )
                        return  null;
                    else
                        return (string)row["CameraVendorName", DataRowVersion.Original];
                }
            }
            set
            {
                // The string is written as given, without the explicit DBNull step the SqlTypes
                // setters below use.
                row["CameraVendorName"] = (object)value;
            }
        }

        #endregion //END Property CameraVendorName

        #region CanPublish

        /// <summary>
        /// Value of the SqlBoolean for the CanPublish.
        /// </summary>
        public virtual SqlBoolean CanPublish
        {
            get {
                if ( row.RowState != DataRowState.Deleted )
                {
                    if ( row.IsNull("CanPublish") )
                        return  SqlBoolean.Null;
                    else
                        return new SqlBoolean((bool)row["CanPublish"]);
                }
                else
                {
                    if ( row.IsNull(row.Table.Columns["CanPublish"], DataRowVersion.Original) )
                        return  SqlBoolean.Null;
                    else
                        return new SqlBoolean((bool)row["CanPublish", DataRowVersion.Original]);
                }
            }
            set
            {
                // SqlBoolean.Null is stored as DBNull; otherwise the plain bool inside it is
                // written.
                if (      value.IsNull )
                {
                    row["CanPublish"] =  System.DBNull.Value;
                }
                else
                {
                    row["CanPublish"] = (object)value.Value;
                }
            }
        }

        #endregion //END Property CanPublish

        #region AddedDate

        /// <summary>
        /// Value of the SqlDateTime for the AddedDate.
        /// </summary>
        public virtual SqlDateTime AddedDate
        {
            get {
                if ( row.RowState != DataRowState.Deleted )
                {
                    if ( row.IsNull("AddedDate") )
                        return  SqlDateTime.Null;
                    else
                        return new SqlDateTime((DateTime)row["AddedDate"]);
                }
                else
                {
                    if ( row.IsNull(row.Table.Columns["AddedDate"], DataRowVersion.Original) )
                        return  SqlDateTime.Null;
                    else
                        return new SqlDateTime((DateTime)row["AddedDate", DataRowVersion.Original]);
                }
            }
            set
            {
                if (      value.IsNull )
                {
                    row["AddedDate"] =  System.DBNull.Value;
                }
                else
                {
                    // value.Value is a plain DateTime, so the column holds DateTime rather than
                    // SqlDateTime.
                    row["AddedDate"] = (object)value.Value;
                }
            }
        }

        #endregion //END Property AddedDate

        #region AddedUserId

        /// <summary>
        /// Value of the SqlInt32 for the AddedUserId.
        /// </summary>
        public virtual SqlInt32 AddedUserId
        {
            get {
                if ( row.RowState != DataRowState.Deleted )
                {
                    if ( row.IsNull("AddedUserId") )
                        return  SqlInt32.Null;
                    else
                        return new SqlInt32((int)row["AddedUserId"]);
                }
                else
                {
                    if ( row.IsNull(row.Table.Columns["AddedUserId"], DataRowVersion.Original) )
                        return  SqlInt32.Null;
                    else
                        return new SqlInt32((int)row["AddedUserId", DataRowVersion.Original]);
                }
            }
            set
            {
                // SqlInt32.Null becomes DBNull; a real value is stored as a boxed int, which the
                // getter casts back with (int).
                if (      value.IsNull )
                {
                    row["AddedUserId"] =  System.DBNull.Value;
                }
                else
                {
                    row["AddedUserId"] = (object)value.Value;
                }
            }
        }

        #endregion //END Property AddedUserId

        #endregion // END Table Data Properties

        #region Relationships

        internal void refreshVideoServers()
        {
            // Clearing and reusing the existing collection, rather than creating a new one, keeps
            // references already handed out by VideoServers pointing at the refreshed contents.
            if (_VideoServers == null)
                _VideoServers = new VideoServerCollection();
            else
                _VideoServers.Clear();

            // Child rows come from the DataSet relation, so the cache mirrors whatever rows
            // currently point at this vendor's key.
            DataRow[] rows=row.GetChildRows("CameraVendorIDVideoServer");

            foreach (DataRow incomingRow in rows)
            {
                VideoServer typedValue = new VideoServer(DataContext, incomingRow);
                _VideoServers.Add(typedValue);
            }
            // Parent is set after filling, whether or not any child rows were found.
            _VideoServers.Parent=this;
        }

        public virtual VideoServerCollection VideoServers
        {
            get {
                // Loaded on first access only; later changes to the relation are not picked up
                // unless refreshVideoServers is called again.
                if (_VideoServers == null)
                    refreshVideoServers();
                return _VideoServers;
            }
        }

        public virtual int AddVideoServer(VideoServer newVideoServer)
        {
            if (_VideoServers == null)
                refreshVideoServers();

            // If the server's row already belongs to this vendor, nothing changes and its position
            // in the cache is returned.
            if ( newVideoServer.row.GetParentRow(DataSet.Relations["CameraVendorIDVideoServer"]) == row )
                return _VideoServers.IndexOf(newVideoServer);

            // SetParentRow rewrites the child's foreign key to this vendor; the wrapper is then
            // appended and Add's index returned.
            newVideoServer.row.SetParentRow(row, DataSet.Relations["CameraVendorIDVideoServer"]);
            int index=_VideoServers.Add(newVideoServer);
            return index;
        }

        public virtual VideoServer NewVideoServer()
        {
            // Makes sure the cache exists before the new row is linked, so the new server is added
            // to an already loaded list.
            if (_VideoServers == null)
                refreshVideoServers();

            VideoServer newVideoServer = new VideoServer(DataContext, DataSet.Tables["VideoServer"].NewRow());
            // NewRow only builds a detached row with the table's columns; adding it to the table
            // attaches it with RowState Added.
            DataSet.Tables["VideoServer"].Rows.Add(newVideoServer.row);
            // Links the new row to this vendor and appends it to the cache, so it shows up in
            // VideoServers at once.
            AddVideoServer(newVideoServer);
            return newVideoServer;
        }

        #endregion // END Relationships

    }//END class CameraVendorOrmTemplate

    /// <summary>
    ///There are no comments for NorraRio.CameraVendor in the schema.
    /// </summary>
    public class CameraVendor : CameraVendorOrmTemplate
    {
        /// <summary>
        /// Sets row again to the same ROW the base constructor already stored.
        /// </summary>
        internal CameraVendor(DataManager dataContext, DataRow ROW) : base (dataContext, ROW)  {
            //To ensure we're always setting the correct table row
            row = ROW;
        }
    }//End  Class
}//End namespace
