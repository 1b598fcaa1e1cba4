/*
 * Typed wrapper over one camera row, following the same pattern as the other templates. Column
 * properties translate DBNull to null or to the SqlTypes Null values. Once the row is deleted they
 * read the Original version, since the current one can no longer be read. Device reaches the
 * parent row through the DeviceIDCamera relation, while DeviceID exposes the raw column. Both
 * indexers give untyped access, by column position or by member name through reflection.
 */
namespace NorraRio {
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using System.Reflection;
    using OrmLib;

    public abstract class CameraOrmTemplate : Business
    {
        /// <summary>
        /// Keeps the supplied row without copying it; all reads and writes go straight to it.
        /// </summary>
        internal CameraOrmTemplate(DataManager dataContext, DataRow ROW) 
            : base(dataContext)
        {
            row = ROW;
        }
        #region Shortcut accessors
        /// <summary>
        /// The index is a column position in the row's table; DBNull is hidden behind null in both
        /// directions.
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
                if (value == null) row[index] = DBNull.Value;
                else row[index] = value;
            }
        }
        /// <summary>
        /// The name is resolved at run time on the actual subclass type, so this["CameraDesc"]
        /// reaches the property below. A name with neither a readable property nor a parameterless
        /// Get method yields null.
        /// </summary>
        public object this[string property]
        {
            get
            {
                // try property first
                PropertyInfo pi = 
                    GetType().GetProperty(property);
                if (pi != null && pi.CanRead)
                {
                    return pi.GetValue(this,null);
                }
                MethodInfo mi =
                    GetType().GetMethod("Get" + property, new Type [0]);
                if (mi != null)
                {
                    return mi.Invoke(this,null);
                }
                return null;
            }
            // A writable property of that name is preferred. Otherwise a Set method is chosen by
            // the runtime type of value, and the write is dropped when no such method exists.
            set
            {
                // try property first
                PropertyInfo pi =
                    GetType().GetProperty(property);
                if (pi != null && pi.CanWrite)
                {
                    pi.SetValue(this,value,null);
                    return;
                }
                MethodInfo mi =
		    GetType().GetMethod("Set" + property,
                            new Type [] { value.GetType() });
                if (mi != null)
                {
		    mi.Invoke(this,new object [] { value });
                }
            }
        }
        #endregion
        /// <summary>
        /// True only while the row is marked Deleted, which is exactly the state in which the
        /// getters switch to the Original version.
        /// </summary>
        public virtual bool IsDeleted() { return row.RowState == DataRowState.Deleted; }
        /// <summary>
        /// Read-only key. On a deleted row it is read from the Original version, so the id stays
        /// available after Delete.
        /// </summary>
        public virtual int CameraID 
        { 
            get{
                if (row.RowState != DataRowState.Deleted)
                    return (int)row["CameraID"]; 
                return (int)row["CameraID",DataRowVersion.Original]; 
            } 
        }



        public virtual string CameraDesc { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("CameraDesc")?null:(string)row["CameraDesc"]; 
                // For a deleted camera, a null Original value gives null, and anything else is
                // cast from the Original version.
                return row.IsNull(row.Table.Columns["CameraDesc"],DataRowVersion.Original)?null:(string)row["CameraDesc",DataRowVersion.Original];   
            }
            set{ row["CameraDesc"] = value;} 
        }


        /// <summary>
        /// Raw column value for the device link. The Device property below resolves the same link
        /// through the data relation.
        /// </summary>
        public virtual SqlInt32 DeviceID { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("DeviceID")?SqlInt32.Null:new SqlInt32((int)row["DeviceID"]); 
                return row.IsNull(row.Table.Columns["DeviceID"],DataRowVersion.Original)?SqlInt32.Null:new SqlInt32((int)row["DeviceID",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["DeviceID"] = DBNull.Value; else row["DeviceID"] = (int)value;} 
        }


        /// <summary>
        /// String columns return null in place of DBNull, and the setter assigns the given value as
        /// is.
        /// </summary>
        public virtual string ParamS { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("ParamS")?null:(string)row["ParamS"]; 
                return row.IsNull(row.Table.Columns["ParamS"],DataRowVersion.Original)?null:(string)row["ParamS",DataRowVersion.Original];   
            }
            set{ row["ParamS"] = value;} 
        }


        public virtual string ParamV { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("ParamV")?null:(string)row["ParamV"]; 
                return row.IsNull(row.Table.Columns["ParamV"],DataRowVersion.Original)?null:(string)row["ParamV",DataRowVersion.Original];   
            }
            set{ row["ParamV"] = value;} 
        }


        /// <summary>
        /// Assigning new SqlInt32(2) stores 2, and assigning SqlInt32.Null stores DBNull; both read
        /// back unchanged.
        /// </summary>
        public virtual SqlInt32 ChannelNo { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("ChannelNo")?SqlInt32.Null:new SqlInt32((int)row["ChannelNo"]); 
                return row.IsNull(row.Table.Columns["ChannelNo"],DataRowVersion.Original)?SqlInt32.Null:new SqlInt32((int)row["ChannelNo",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["ChannelNo"] = DBNull.Value; else row["ChannelNo"] = (int)value;} 
        }


        /// <summary>
        /// Three states: true, false, or SqlBoolean.Null when the column holds DBNull.
        /// </summary>
        public virtual SqlBoolean Isactive { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("Isactive")?SqlBoolean.Null:new SqlBoolean((bool)row["Isactive"]); 
                return row.IsNull(row.Table.Columns["Isactive"],DataRowVersion.Original)?SqlBoolean.Null:new SqlBoolean((bool)row["Isactive",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["Isactive"] = DBNull.Value; else row["Isactive"] = (bool)value;} 
        }











        /// <summary>
        /// Looks up the parent row through DeviceIDCamera on each read and wraps it in a new
        /// Device, or returns null when there is no matching parent. The setter copies the device's
        /// key into this row through SetParentRow, and null clears it.
        /// </summary>
        public virtual Device Device   { 
            get{ 
                    if (row.GetParentRow(DataSet.Relations["DeviceIDCamera"]) != null )
                        return new Device(DataContext, row.GetParentRow("DeviceIDCamera")); 
                    return null; 
                }
            set{ if (value == null) row.SetParentRow(null, DataSet.Relations["DeviceIDCamera"]);
                    else row.SetParentRow(value.row, DataSet.Relations["DeviceIDCamera"]);
                }
        }
    }
}
