/*
 * Wraps one DataRow of ad data as a typed object on top of Business, reading and writing through
 * the inherited row and using the inherited DataContext and DataSet for navigation. Column
 * properties map DBNull to null or to the SqlTypes Null values. Once the row is marked Deleted
 * they fall back to the Original row version, because the current version of a deleted row can no
 * longer be read. Two navigation properties follow the AdPublisherIdAd and SpotIdAd relations to
 * parent rows. Untyped access by column position or by member name goes through the two indexers.
 */
namespace NorraRio {
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using System.Reflection;
    using OrmLib;

    public abstract class AdOrmTemplate : Business
    {
        /// <summary>
        /// Binds the wrapper to the given row without copying it, so every edit made through this
        /// object lands directly in that row.
        /// </summary>
        internal AdOrmTemplate(DataManager dataContext, DataRow ROW) 
            : base(dataContext)
        {
            row = ROW;
        }
        #region Shortcut accessors
        /// <summary>
        /// Positional access to the raw column value. DBNull becomes null on read and null becomes
        /// DBNull on write, so callers never handle DBNull.Value; the index is the column position
        /// in the row's table.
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
        /// Name-based access resolved by reflection on the runtime type, so members declared by a
        /// subclass are found as well.
        /// </summary>
        public object this[string property]
        {
            // A readable property with that exact name wins; for example, this["Content"] returns
            // the Content property.
            get
            {
                // try property first
                PropertyInfo pi = 
                    GetType().GetProperty(property);
                if (pi != null && pi.CanRead)
                {
                    return pi.GetValue(this,null);
                }
                // The fallback is a public method named Get plus the name that takes no
                // parameters. If neither member exists the result is null rather than an error.
                MethodInfo mi =
                    GetType().GetMethod("Get" + property, new Type [0]);
                if (mi != null)
                {
                    return mi.Invoke(this,null);
                }
                return null;
            }
            // Writes through a writable property of that name. Otherwise it calls a Set-prefixed
            // method whose single parameter is bound from the runtime type of value. If neither is
            // found, the assignment does nothing.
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
        /// True only while the row is in the Deleted state, which is the same test every getter
        /// below uses to switch to the Original version.
        /// </summary>
        public virtual bool IsDeleted() { return row.RowState == DataRowState.Deleted; }
        /// <summary>
        /// Read-only key. On a deleted row it comes from the Original version, so the id of a
        /// removed ad stays readable.
        /// </summary>
        public virtual int AdId 
        { 
            get{
                if (row.RowState != DataRowState.Deleted)
                    return (int)row["AdId"]; 
                return (int)row["AdId",DataRowVersion.Original]; 
            } 
        }



        public virtual string Content { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("Content")?null:(string)row["Content"]; 
                // A deleted row exposes only Original values, so both the null test and the read
                // name that version explicitly.
                return row.IsNull(row.Table.Columns["Content"],DataRowVersion.Original)?null:(string)row["Content",DataRowVersion.Original];   
            }
            set{ row["Content"] = value;} 
        }


        /// <summary>
        /// SqlInt32.Null and DBNull map onto each other. Assigning new SqlInt32(7) stores 7 and
        /// reads back as 7; assigning SqlInt32.Null stores DBNull and reads back as SqlInt32.Null.
        /// </summary>
        public virtual SqlInt32 SpotId { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("SpotId")?SqlInt32.Null:new SqlInt32((int)row["SpotId"]); 
                return row.IsNull(row.Table.Columns["SpotId"],DataRowVersion.Original)?SqlInt32.Null:new SqlInt32((int)row["SpotId",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["SpotId"] = DBNull.Value; else row["SpotId"] = (int)value;} 
        }


        /// <summary>
        /// Tri-state value: true, false, or SqlBoolean.Null when the column holds DBNull.
        /// </summary>
        public virtual SqlBoolean IsPublic { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("IsPublic")?SqlBoolean.Null:new SqlBoolean((bool)row["IsPublic"]); 
                return row.IsNull(row.Table.Columns["IsPublic"],DataRowVersion.Original)?SqlBoolean.Null:new SqlBoolean((bool)row["IsPublic",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["IsPublic"] = DBNull.Value; else row["IsPublic"] = (bool)value;} 
        }


        /// <summary>
        /// SqlDateTime covers a narrower range than DateTime, so constructing it from a stored
        /// value outside that range makes the getter throw.
        /// </summary>
        public virtual SqlDateTime StartDate { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("StartDate")?SqlDateTime.Null:new SqlDateTime((System.DateTime)row["StartDate"]); 
                return row.IsNull(row.Table.Columns["StartDate"],DataRowVersion.Original)?SqlDateTime.Null:new SqlDateTime((System.DateTime)row["StartDate",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["StartDate"] = DBNull.Value; else row["StartDate"] = (System.DateTime)value;} 
        }


        public virtual SqlInt32 PeriodInDay { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("PeriodInDay")?SqlInt32.Null:new SqlInt32((int)row["PeriodInDay"]); 
                return row.IsNull(row.Table.Columns["PeriodInDay"],DataRowVersion.Original)?SqlInt32.Null:new SqlInt32((int)row["PeriodInDay",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["PeriodInDay"] = DBNull.Value; else row["PeriodInDay"] = (int)value;} 
        }










        /// <summary>
        /// Exposes the raw column value, while the AdPublisher property below reaches the publisher
        /// through the data relation instead.
        /// </summary>
        public virtual SqlInt32 AdPublisherId { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("AdPublisherId")?SqlInt32.Null:new SqlInt32((int)row["AdPublisherId"]); 
                return row.IsNull(row.Table.Columns["AdPublisherId"],DataRowVersion.Original)?SqlInt32.Null:new SqlInt32((int)row["AdPublisherId",DataRowVersion.Original]);   
            }
            set{ if (value.IsNull) row["AdPublisherId"] = DBNull.Value; else row["AdPublisherId"] = (int)value;} 
        }


        /// <summary>
        /// Each read looks up the parent row through the AdPublisherIdAd relation and wraps it in a
        /// new AdPublisher, so two reads give distinct objects over the same row. The result is
        /// null when no parent row matches.
        /// </summary>
        public virtual AdPublisher AdPublisher   { 
            get{ 
                    if (row.GetParentRow(DataSet.Relations["AdPublisherIdAd"]) != null )
                        return new AdPublisher(DataContext, row.GetParentRow("AdPublisherIdAd")); 
                    return null; 
                }
            // SetParentRow copies the parent's key values into this row's relation columns, and
            // passing null clears them.
            set{ if (value == null) row.SetParentRow(null, DataSet.Relations["AdPublisherIdAd"]);
                    else row.SetParentRow(value.row, DataSet.Relations["AdPublisherIdAd"]);
                }
        }

        /// <summary>
        /// Same pattern as AdPublisher, over the SpotIdAd relation, returning a new Spot wrapper or
        /// null.
        /// </summary>
        public virtual Spot Spot   { 
            get{ 
                    if (row.GetParentRow(DataSet.Relations["SpotIdAd"]) != null )
                        return new Spot(DataContext, row.GetParentRow("SpotIdAd")); 
                    return null; 
                }
            set{ if (value == null) row.SetParentRow(null, DataSet.Relations["SpotIdAd"]);
                    else row.SetParentRow(value.row, DataSet.Relations["SpotIdAd"]);
                }
        }

    }
}
