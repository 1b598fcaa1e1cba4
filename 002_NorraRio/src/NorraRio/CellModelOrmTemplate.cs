/*
 * Typed wrapper over one cell model row with the same null mapping and deleted-row handling as the
 * other templates. Unlike them, its vendor is not reached through a data relation. The CellVendor
 * property reads the CellVendorID column and searches the CellVendors lookup returned by
 * DataContext.GetLookups() for that id, and its setter writes the vendor's id straight into the
 * column. Untyped reads and writes by position or member name go through the indexers.
 */
namespace NorraRio {
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using System.Reflection;
    using OrmLib;

    public abstract class CellModelOrmTemplate : Business
    {
        /// <summary>
        /// Keeps the supplied row; every accessor below operates on it directly.
        /// </summary>
        internal CellModelOrmTemplate(DataManager dataContext, DataRow ROW) 
            : base(dataContext)
        {
            row = ROW;
        }
        #region Shortcut accessors
        /// <summary>
        /// Position-based access in which DBNull appears as null and null is stored as DBNull.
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
        /// Resolved by reflection on the runtime type: a readable property first, then a
        /// parameterless Get method, and otherwise null.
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
                // The Set method is matched against the runtime type of value, so the parameter
                // type has to bind from that type. If nothing matches, the write has no effect.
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
        /// True only in the Deleted state, the same condition the getters use to read Original
        /// values.
        /// </summary>
        public virtual bool IsDeleted() { return row.RowState == DataRowState.Deleted; }
        /// <summary>
        /// Read-only key, read from the Original version when the row is deleted.
        /// </summary>
        public virtual int CellModelID 
        { 
            get{
                if (row.RowState != DataRowState.Deleted)
                    return (int)row["CellModelID"]; 
                return (int)row["CellModelID",DataRowVersion.Original]; 
            } 
        }



        public virtual string CellModelName { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("CellModelName")?null:(string)row["CellModelName"]; 
                return row.IsNull(row.Table.Columns["CellModelName"],DataRowVersion.Original)?null:(string)row["CellModelName",DataRowVersion.Original];   
            }
            set{ row["CellModelName"] = value;} 
        }


        /// <summary>
        /// Shares its column with CellVendor. Assigning new SqlInt32(3) here makes CellVendor
        /// search for id 3, and assigning a vendor there overwrites this value.
        /// </summary>
        public virtual SqlInt32 CellVendorID { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("CellVendorID")?SqlInt32.Null:new SqlInt32((int)row["CellVendorID"]); 
                return row.IsNull(row.Table.Columns["CellVendorID"],DataRowVersion.Original)?SqlInt32.Null:new SqlInt32((int)row["CellVendorID",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["CellVendorID"] = DBNull.Value; else row["CellVendorID"] = (int)value;} 
        }


        /// <summary>
        /// Nullable integer with no range check here. SqlInt32.Null stores DBNull, and any other
        /// value is stored as its int.
        /// </summary>
        public virtual SqlInt32 ResolutionX { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("ResolutionX")?SqlInt32.Null:new SqlInt32((int)row["ResolutionX"]); 
                return row.IsNull(row.Table.Columns["ResolutionX"],DataRowVersion.Original)?SqlInt32.Null:new SqlInt32((int)row["ResolutionX",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["ResolutionX"] = DBNull.Value; else row["ResolutionX"] = (int)value;} 
        }


        public virtual SqlInt32 ResolutionY { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("ResolutionY")?SqlInt32.Null:new SqlInt32((int)row["ResolutionY"]); 
                return row.IsNull(row.Table.Columns["ResolutionY"],DataRowVersion.Original)?SqlInt32.Null:new SqlInt32((int)row["ResolutionY",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["ResolutionY"] = DBNull.Value; else row["ResolutionY"] = (int)value;} 
        }


        /// <summary>
        /// Same SqlInt32 mapping; a DBNull column reads as SqlInt32.Null.
        /// </summary>
        public virtual SqlInt32 ColorDeep { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("ColorDeep")?SqlInt32.Null:new SqlInt32((int)row["ColorDeep"]); 
                return row.IsNull(row.Table.Columns["ColorDeep"],DataRowVersion.Original)?SqlInt32.Null:new SqlInt32((int)row["ColorDeep",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["ColorDeep"] = DBNull.Value; else row["ColorDeep"] = (int)value;} 
        }




        public virtual CellVendor CellVendor   { 
            // Returns null without touching the lookups when the column is DBNull. Otherwise it
            // returns whatever FindByCellVendorID yields for the stored id.
            get{ if (row.IsNull("CellVendorID")) return null;return DataContext.GetLookups().CellVendors.FindByCellVendorID((int)row["CellVendorID"]); }
            // Null stores DBNull; otherwise the vendor's CellVendorID is copied into the column as
            // a plain int.
            set{ if (value == null) row["CellVendorID"] = DBNull.Value; else row["CellVendorID"] = value.CellVendorID; }
        }
    }
}
