/*
 * Wraps one ad publisher row with the same null mapping and deleted-row handling as the other
 * templates, and adds a one-to-many view of its ads. Ads is built lazily from the child rows of
 * the AdPublisherIdAd relation and then cached in _Ads. AddAd and NewAd link rows through that
 * relation and append to the cache together, while refreshAds rebuilds the cache from the current
 * child rows.
 */
namespace NorraRio {
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using System.Reflection;
    using OrmLib;

    public abstract class AdPublisherOrmTemplate : Business
    {
        /// <summary>
        /// Stays null until first needed. After that, only refreshAds rebuilds it, so ad rows
        /// linked here without AddAd or NewAd are missing from Ads until a refresh.
        /// </summary>
        private AdCollection _Ads;
        internal AdPublisherOrmTemplate(DataManager dataContext, DataRow ROW) 
            : base(dataContext)
        {
            row = ROW;
        }
        #region Shortcut accessors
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
        /// Reflection-based access: a readable or writable property of that name first, then a Get
        /// or Set method. An unknown name reads as null and writes nothing.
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
        public virtual bool IsDeleted() { return row.RowState == DataRowState.Deleted; }
        /// <summary>
        /// Read-only key, taken from the Original version once the row is deleted.
        /// </summary>
        public virtual int AdPublisherId 
        { 
            get{
                if (row.RowState != DataRowState.Deleted)
                    return (int)row["AdPublisherId"]; 
                return (int)row["AdPublisherId",DataRowVersion.Original]; 
            } 
        }



        public virtual string PublishName { 
            get{
                if (row.RowState != DataRowState.Deleted)
                     return row.IsNull("PublishName")?null:(string)row["PublishName"]; 
                return row.IsNull(row.Table.Columns["PublishName"],DataRowVersion.Original)?null:(string)row["PublishName",DataRowVersion.Original];   
            }
            set{ row["PublishName"] = value;} 
        }








        /// <summary>
        /// Empties and refills the existing collection object rather than replacing it, so a
        /// collection already handed out by Ads sees the new contents. Each child row gets a fresh
        /// Ad wrapper, and Parent is pointed back at this publisher.
        /// </summary>
        internal void refreshAds()
        {
            if (_Ads == null) _Ads = new AdCollection();
            _Ads.Clear();
            DataRow [] childRows = row.GetChildRows("AdPublisherIdAd");
            foreach (DataRow child in childRows)
            {
                Ad businesscomponent =
                    new Ad( DataContext, child );
                _Ads.Add( businesscomponent );
            }
            _Ads.Parent = this;
        }
        public virtual AdCollection Ads 
        { 
            get{ 
                if (_Ads==null) refreshAds(); 
                return _Ads; 
            } 
        }
        /// <summary>
        /// Links an ad to this publisher and caches it, returning its position in the cached
        /// collection.
        /// </summary>
        public virtual int AddAd(Ad newAd)
        {
            if (_Ads == null) refreshAds();
            // When the ad's row already has this row as parent, nothing is changed and its current
            // index is returned, which keeps the cache from holding it twice.
            if (newAd.row.GetParentRow(DataSet.Relations["AdPublisherIdAd"])==row) return _Ads.IndexOf(newAd);
            // Writes this publisher's key into the ad row through the relation.
            newAd.row.SetParentRow(row,DataSet.Relations["AdPublisherIdAd"]);
            int index = _Ads.Add(newAd);
            return index;
        }
        /// <summary>
        /// Builds a row from the Ad table's schema, attaches it to that table, then links it here
        /// through AddAd. The returned ad is therefore already in both the table and Ads.
        /// </summary>
        public virtual Ad NewAd()
        {
            if (_Ads == null) refreshAds();
            Ad newc = new Ad(DataContext,DataSet.Tables["Ad"].NewRow());
            // NewRow only creates a detached row; adding it to the table first gives it the Added
            // state before it is linked and cached.
            DataSet.Tables["Ad"].Rows.Add(newc.row);
            AddAd(newc);
            return newc;
        }
    }
}
