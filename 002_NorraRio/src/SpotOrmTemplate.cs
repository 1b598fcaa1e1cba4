/*
 * Wraps one DataRow of spot data as a typed object. The column properties read the current value,
 * or the original value once the row is deleted. They turn database nulls into null or
 * SqlInt32.Null. Two indexers give untyped access, either by column position or, through
 * reflection, by property or Get/Set method name. The city and owner are found through DataSet
 * parent relations, and the status through a lookup table. Three child collections are built from
 * child rows on first use and cached in fields. The Add and New methods load the cache first, then
 * link a child row to this row and append its wrapper.
 */
using System;
using System.Data;
using System.Data.Common;
using OrmLib;
using System.Data.SqlTypes;

namespace NorraRio {
	public abstract class SpotOrmTemplate: Business 
	{
		/// <summary>
		/// Cached wrappers over this row's "SpotIDSpotVoting" child rows; null until first read,
		/// then kept and refilled in place by refreshSpotVotings.
		/// </summary>
		private SpotVotingCollection _SpotVotings;
		/// <summary>
		/// Same caching scheme as _SpotVotings, over the "SpotIDUserSpot" child rows.
		/// </summary>
		private UserSpotCollection _UserSpots;
		/// <summary>
		/// Same caching scheme as _SpotVotings, over the "SpotIdAd" child rows.
		/// </summary>
		private AdCollection _Ads;

			/**************************************************************************************\
    	* Template Constructor
    	\**************************************************************************************/		
		internal SpotOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			// Every accessor below reads and writes this row, so its table and DataSet must have
			// the column and relation names used here.
			row = ROW;
		}
		

    	/**************************************************************************************\
    	* Column property
    	\**************************************************************************************/
		public object this[int index]
		{
			get {
				// DBNull comes back as null so callers need no System.DBNull test; the setter
				// mirrors this by storing DBNull for a null value.
				if(row.IsNull(index))
					return null;

				return row[index];
			}
			set {
				if(value == null)
					row[index] = System.DBNull.Value;
				else
					row[index] = value;
			}
		}

		/**************************************************************************************\
    	* C# accessor syntax support
    	\**************************************************************************************/

		public object this[string property]
		{		
			get {
				System.Reflection.PropertyInfo p;
				// A readable public property with this exact name wins; otherwise a public
				// parameterless "Get" + name method is tried; if neither exists the result is null
				// rather than an exception, so this["SpotName"] returns SpotName while an unknown
				// name reads as null.
				p = this.GetType().GetProperty(property);
				if(p != null && p.CanRead) {
					return p.GetValue(this, null);
				}
				System.Reflection.MethodInfo m;
				m = this.GetType().GetMethod("Get" + property, new Type[]{});
				if(m != null) {
					return m.Invoke(this, null);
				}
				return null;
			}
			set {
				System.Reflection.PropertyInfo p;
				// A writable property is tried first; otherwise a "Set" + name method is looked up
				// by the runtime type of value, and if none is found the assignment is silently
				// dropped.
				p = this.GetType().GetProperty(property);
				if(p != null && p.CanWrite) {
					p.SetValue(this, value, null);
					return;
				}
				System.Reflection.MethodInfo m;
				m = this.GetType().GetMethod("Set" + property, new Type[]{value.GetType()});
				if(m != null) {
					m.Invoke(this, new Object[]{value});
				}
			}
		}

/****************************************************************************************************************/
		//Template ORMLib Methods

		public virtual bool IsDeleted()
		{
			// A deleted row stays in its table until changes are accepted, and reading its current
			// version throws, which is why each getter below tests this state and falls back to
			// DataRowVersion.Original.
			return row.RowState == DataRowState.Deleted;
		}

        /****************************************************************************************************************/
		//Template Properties
		
		public virtual int SpotID
		{
			get {
				// Read-only, and the cast assumes the column always holds an int.
				if(row.RowState != DataRowState.Deleted)
					return (int) row["SpotID"];
				else
					return (int) row["SpotID", DataRowVersion.Original];
			}
			
		}
		public virtual string SpotDesc
		{
			get {
				if(row.RowState != DataRowState.Deleted)
				{
					// Tested before the cast, because casting DBNull to string would throw.
					if (row.IsNull("SpotDesc"))
						return null;
					else
						return (string) row["SpotDesc"];
				}
				else
				{
					// A deleted row keeps only its original version, so the null test must name
					// that version too, not just the column.
					if (row.IsNull(row.Table.Columns["SpotDesc"], DataRowVersion.Original))
						return null;
					else
						return (string) row["SpotDesc", DataRowVersion.Original];
				}
			}
			set {
				// Writes the current version only; unlike the SqlInt32 setters there is no
				// explicit DBNull conversion here.
				row["SpotDesc"] = value;
			}
		}
		public virtual string ImageURL
		{
			get {
				if(row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("ImageURL"))
						return null;
					else
						return (string) row["ImageURL"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["ImageURL"], DataRowVersion.Original))
						return null;
					else
						return (string) row["ImageURL", DataRowVersion.Original];
				}
			}
			set {
				row["ImageURL"] = value;
			}
		}
		/// <summary>
		/// SqlInt32 keeps a database null apart from 0: an empty column gives SqlInt32.Null, while
		/// a stored 7 gives new SqlInt32(7).
		/// </summary>
		public virtual SqlInt32 CityID
		{
			get {
				if(row.RowState != DataRowState.Deleted)	
				{
					if (row.IsNull("CityID"))
						return SqlInt32.Null;
					else 
						return new SqlInt32((int) row["CityID"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["CityID"], DataRowVersion.Original))
						return SqlInt32.Null;
					else
						return new SqlInt32((int) row["CityID", DataRowVersion.Original]);
				}
			}
			set {
				// Casting a null SqlInt32 to int throws, so IsNull is checked first and DBNull is
				// stored instead.
				if (value.IsNull)
					row["CityID"] = System.DBNull.Value;
				else
					row["CityID"] = (int) value;
			}
		}
		public virtual string Advertisement
		{
			get {
				if(row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("Advertisement"))
						return null;
					else
						return (string) row["Advertisement"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["Advertisement"], DataRowVersion.Original))
						return null;
					else
						return (string) row["Advertisement", DataRowVersion.Original];
				}
			}
			set {
				row["Advertisement"] = value;
			}
		}
		public virtual string SnapshotUrl
		{
			get {
				if(row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("SnapshotUrl"))
						return null;
					else
						return (string) row["SnapshotUrl"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["SnapshotUrl"], DataRowVersion.Original))
						return null;
					else
						return (string) row["SnapshotUrl", DataRowVersion.Original];
				}
			}
			set {
				row["SnapshotUrl"] = value;
			}
		}
		public virtual SqlInt32 OwnerID
		{
			get {
				if(row.RowState != DataRowState.Deleted)	
				{
					if (row.IsNull("OwnerID"))
						return SqlInt32.Null;
					else 
						return new SqlInt32((int) row["OwnerID"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["OwnerID"], DataRowVersion.Original))
						return SqlInt32.Null;
					else
						return new SqlInt32((int) row["OwnerID", DataRowVersion.Original]);
				}
			}
			set {
				if (value.IsNull)
					row["OwnerID"] = System.DBNull.Value;
				else
					row["OwnerID"] = (int) value;
			}
		}
		/// <summary>
		/// The same column that SpotStatus reads and writes, so setting either one changes what the
		/// other returns.
		/// </summary>
		public virtual SqlInt32 StatueID
		{
			get {
				if(row.RowState != DataRowState.Deleted)	
				{
					if (row.IsNull("StatueID"))
						return SqlInt32.Null;
					else 
						return new SqlInt32((int) row["StatueID"]);
				}
				else
				{
					if (row.IsNull(row.Table.Columns["StatueID"], DataRowVersion.Original))
						return SqlInt32.Null;
					else
						return new SqlInt32((int) row["StatueID", DataRowVersion.Original]);
				}
			}
			set {
				if (value.IsNull)
					row["StatueID"] = System.DBNull.Value;
				else
					row["StatueID"] = (int) value;
			}
		}
		public virtual string SpotName
		{
			get {
				if(row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("SpotName"))
						return null;
					else
						return (string) row["SpotName"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["SpotName"], DataRowVersion.Original))
						return null;
					else
						return (string) row["SpotName", DataRowVersion.Original];
				}
			}
			set {
				row["SpotName"] = value;
			}
		}
		public virtual string SpotAddress
		{
			get {
				if(row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("SpotAddress"))
						return null;
					else
						return (string) row["SpotAddress"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["SpotAddress"], DataRowVersion.Original))
						return null;
					else
						return (string) row["SpotAddress", DataRowVersion.Original];
				}
			}
			set {
				row["SpotAddress"] = value;
			}
		}
		public virtual string SpotZip
		{
			get {
				if(row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("SpotZip"))
						return null;
					else
						return (string) row["SpotZip"];
				}
				else
				{
					if (row.IsNull(row.Table.Columns["SpotZip"], DataRowVersion.Original))
						return null;
					else
						return (string) row["SpotZip", DataRowVersion.Original];
				}
			}
			set {
				row["SpotZip"] = value;
			}
		}

		/****************************************************************************************************************/
		//One to One Relations
		
		public virtual City City
		{
			get {
				// A new City wrapper is built on every read, so two reads return distinct objects
				// over the same parent row.
				if (row.GetParentRow(DataSet.Relations["CityIDSpot"]) != null) 
					return new City(DataContext, row.GetParentRow("CityIDSpot"));
				else
					return null;
			}
			set {
				// SetParentRow copies the parent's key into this row's child columns of the
				// relation; passing null detaches the row from any city.
				if (value == null)
					row.SetParentRow(null, DataSet.Relations["CityIDSpot"]);
				else
					row.SetParentRow(value.row, DataSet.Relations["CityIDSpot"]);
			}
		}
		
		public virtual HWUser HWUser
		{
			get {
				// Same pattern as City, through the "OwnerIDSpot" relation, with a new HWUser
				// wrapper on each read.
				if (row.GetParentRow(DataSet.Relations["OwnerIDSpot"]) != null) 
					return new HWUser(DataContext, row.GetParentRow("OwnerIDSpot"));
				else
					return null;
			}
			set {
				if (value == null)
					row.SetParentRow(null, DataSet.Relations["OwnerIDSpot"]);
				else
					row.SetParentRow(value.row, DataSet.Relations["OwnerIDSpot"]);
			}
		}
		
		public virtual SpotStatus SpotStatus
		{
			get {
				// Unlike City and HWUser, the status comes from the lookup collections of
				// DataContext, keyed on the StatueID value rather than a relation.
				if (row.IsNull("StatueID"))
					return null;

				return DataContext.GetLookups().SpotStatuss.FindBySpotStatusID((int) row["StatueID"]);
			}
			set {
				// Only the id is stored, so the StatueID property sees the same value afterwards.
				if (value == null)
					row["StatueID"] = System.DBNull.Value;
				else
					row["StatueID"] = value.SpotStatusID;
			}
		}

        /****************************************************************************************************************/
		//Manipulation Methods
		
		internal void refreshSpotVotings()
		{
			// The existing collection object is cleared and reused, so callers already holding it
			// see the refreshed contents.
			if (_SpotVotings == null)
				_SpotVotings = new SpotVotingCollection();
			else
				_SpotVotings.Clear();

			// Each refresh wraps every current child row anew; the old wrapper objects are
			// dropped.
			DataRow[] childRows = row.GetChildRows("SpotIDSpotVoting");
			SpotVoting obj;
			foreach (DataRow r in childRows) 
			{
				obj = new SpotVoting(DataContext, r);
				_SpotVotings.Add(obj);
			}
			_SpotVotings.Parent = this;
		}


		
		public virtual SpotVotingCollection SpotVotings
		{
			get {
				// Built only on the first read; later reads return the cache even if child rows
				// were added elsewhere in the DataSet, until refreshSpotVotings runs again.
				if(_SpotVotings == null)
					refreshSpotVotings();

				return _SpotVotings;
			}
		}


		public virtual int AddSpotVoting(SpotVoting newSpotVoting)
		{
			if(_SpotVotings == null)
				refreshSpotVotings();

			// A voting already linked to this row is not linked or added again; its current
			// position is returned instead.
			if(newSpotVoting.row.GetParentRow(DataSet.Relations["SpotIDSpotVoting"]) == row)
				return _SpotVotings.IndexOf(newSpotVoting);
			
			// Reparenting sets the voting's key columns from this row, then the wrapper is
			// appended and Add's index is returned.
			newSpotVoting.row.SetParentRow(row, DataSet.Relations["SpotIDSpotVoting"]);
			int retVal = _SpotVotings.Add(newSpotVoting);
			
			return retVal;
		}
		
		public virtual SpotVoting NewSpotVoting()
		{
			// The cache is loaded before the new row exists, so the refresh does not wrap the new
			// row and AddSpotVoting does not append it twice.
			if(_SpotVotings == null)
				refreshSpotVotings();

			SpotVoting newSpotVoting = new SpotVoting(DataContext, DataSet.Tables["SpotVoting"].NewRow());
			// The row joins the SpotVoting table before linking, so it is part of the DataSet and
			// saved with it.
			DataSet.Tables["SpotVoting"].Rows.Add(newSpotVoting.row);
			AddSpotVoting(newSpotVoting);
			return newSpotVoting;
		}
		
		internal void refreshUserSpots()
		{
			if (_UserSpots == null)
				_UserSpots = new UserSpotCollection();
			else
				_UserSpots.Clear();

			// Same rebuild as refreshSpotVotings, over the "SpotIDUserSpot" relation.
			DataRow[] childRows = row.GetChildRows("SpotIDUserSpot");
			UserSpot obj;
			foreach (DataRow r in childRows) 
			{
				obj = new UserSpot(DataContext, r);
				_UserSpots.Add(obj);
			}
			_UserSpots.Parent = this;
		}


		
		public virtual UserSpotCollection UserSpots
		{
			get {
				if(_UserSpots == null)
					refreshUserSpots();

				return _UserSpots;
			}
		}


		public virtual int AddUserSpot(UserSpot newUserSpot)
		{
			if(_UserSpots == null)
				refreshUserSpots();

			// A user spot already under this row keeps its place and is not added twice.
			if(newUserSpot.row.GetParentRow(DataSet.Relations["SpotIDUserSpot"]) == row)
				return _UserSpots.IndexOf(newUserSpot);
			
			newUserSpot.row.SetParentRow(row, DataSet.Relations["SpotIDUserSpot"]);
			int retVal = _UserSpots.Add(newUserSpot);
			
			return retVal;
		}
		
		public virtual UserSpot NewUserSpot()
		{
			if(_UserSpots == null)
				refreshUserSpots();

			UserSpot newUserSpot = new UserSpot(DataContext, DataSet.Tables["UserSpot"].NewRow());
			// Added to the UserSpot table first, then linked and cached by AddUserSpot.
			DataSet.Tables["UserSpot"].Rows.Add(newUserSpot.row);
			AddUserSpot(newUserSpot);
			return newUserSpot;
		}
		
		internal void refreshAds()
		{
			if (_Ads == null)
				_Ads = new AdCollection();
			else
				_Ads.Clear();

			// Same rebuild as refreshSpotVotings, over the "SpotIdAd" relation.
			DataRow[] childRows = row.GetChildRows("SpotIdAd");
			Ad obj;
			foreach (DataRow r in childRows) 
			{
				obj = new Ad(DataContext, r);
				_Ads.Add(obj);
			}
			_Ads.Parent = this;
		}


		
		public virtual AdCollection Ads
		{
			get {
				if(_Ads == null)
					refreshAds();

				return _Ads;
			}
		}


		public virtual int AddAd(Ad newAd)
		{
			if(_Ads == null)
				refreshAds();

			// An ad already under this row keeps its place and is not added twice.
			if(newAd.row.GetParentRow(DataSet.Relations["SpotIdAd"]) == row)
				return _Ads.IndexOf(newAd);
			
			newAd.row.SetParentRow(row, DataSet.Relations["SpotIdAd"]);
			int retVal = _Ads.Add(newAd);
			
			return retVal;
		}
		
		public virtual Ad NewAd()
		{
			// Loading the cache first keeps the new ad from being wrapped by the refresh and then
			// appended a second time.
			if(_Ads == null)
				refreshAds();

			Ad newAd = new Ad(DataContext, DataSet.Tables["Ad"].NewRow());
			// Added to the Ad table first, so AddAd links a row that already belongs to the
			// DataSet.
			DataSet.Tables["Ad"].Rows.Add(newAd.row);
			AddAd(newAd);
			return newAd;
		}
	}
}
