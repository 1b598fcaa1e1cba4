using System;
using OrmLib;
using System.Data.SqlTypes;

namespace NorraRio
{
	/// <summary>
	/// Template: TypedCollectionTemplate class for HWUser.
	/// </summary>	
	
	[TypedCollection(typeof(HWUser))]
	public abstract class HWUserCollectionOrmTemplate : CollectionTemplate
	{
		/// <summary>Initializes a new HWUserCollection instance.</summary>
		public HWUserCollectionOrmTemplate() 
			: base(typeof(HWUser))
		{
		}


		/// <summary>
		///   <para>Get the <see cref="HWUser"/> instance from the collection at a specific index.</para>
		/// </summary>
		/// <param name="index">The ordinal of the object in the collection.</param>
		/// <returns><c>HWUser</c> at position <c>index</c>.</returns>
		public new HWUser this[int index]
		{
			// Every read casts the stored element to HWUser. An element of another type in the
			// underlying list makes this throw InvalidCastException, and a null element comes back
			// as null.
			get { return (HWUser) List[index]; }
			// Assignment by index always throws NotSupportedException, so this typed indexer can
			// never replace an element. The message points callers to Add instead.
			set { throw new NotSupportedException("Please use the Add() method."); }
		}

	
			/// <summary>
			/// Filters the collection based on a property.
			/// </summary>
			/// <param name="property">Property on which to filter.</param>
			/// <param name="searchValue">The value to search in the property.</param>
			/// <returns>A new <see cref="HWUserCollection"/> containing 
			/// all items in the collection that match the specified filter criteria.</returns>
			public new HWUserCollection FilterBy(string property, object searchValue)
			{
				// Equal is the default comparison for the shorter overload.
				return FilterBy(property, searchValue, CompareType.Equal);
			}
	
			/// <summary>
			/// Filters the collection based on a property.
			/// </summary>
			/// <param name="property">Property on which to filter.</param>
			/// <param name="searchValue">The value to search in the property.</param>
			/// <param name="comparer">Comparison algorithm.</param>
			/// <returns>A new <see cref="HWUserCollection"/> containing 
			/// all items in the collection that match the specified filter criteria.</returns>
			public new HWUserCollection FilterBy(string property, object searchValue, CompareType comparer)
			{
				// create filterd collection object
				HWUserCollection collection = new HWUserCollection();
				
				// Each item is read through its string indexer with the given property name. The
				// name is resolved at run time for every item, so a misspelt name is not caught by
				// the compiler.
				foreach (HWUser item in List)
					if (Match(comparer, item[property], searchValue))
						// include item into new collection
						collection.Add(item);

				// The result holds the same HWUser references as this collection, in the same
				// relative order, so editing an item through either collection changes the one
				// object. When nothing matches, the result is empty rather than null. Unlike the
				// typed FilterBy methods below, this one does not copy Parent onto the result.
				return collection;
			}
	
			/// <summary>
			/// Sort the collection based on a property.
			/// </summary>
			/// <param name="property">Property on which to sort.</param>
			/// <returns>Sorted collection.</returns>
			public new HWUserCollection SortBy(string property)
			{
				// Ascending is the default direction. This sorts the collection in place and
				// returns it.
				return SortBy(property, SortDirection.Ascending);
			}
	
			/// <summary>
			/// Sort the collection based on a property.
			/// </summary>
			/// <param name="property">Property on which to sort.</param>
			/// <param name="sortDirection">Sorting direction.</param>
			/// <returns>Sorted collection.</returns>
			public new HWUserCollection SortBy(string property, SortDirection sortDirection)
			{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer(property));
				// Sorting works on this collection's own inner list, not a copy, so every holder
				// of this collection sees the new order. Descending is the ascending result
				// reversed, so items with equal keys also swap their relative order. For keys 3,
				// 1, 2 ascending gives 1, 2, 3 and descending gives 3, 2, 1. Any direction other
				// than Descending leaves the ascending order.
				if (sortDirection == SortDirection.Descending)
					// descending is swap ascending order
					base.InnerList.Reverse();
				// The cast only succeeds when the runtime object is an HWUserCollection or derives
				// from it. Any other concrete subclass of this abstract template gets an
				// InvalidCastException here, after the list has already been reordered in place.
				return (HWUserCollection) this;
				
			}

	
			/// <summary>
			/// Search for the first item in the collection based on 
			/// a property value.
			/// </summary>
			/// <param name="property">Property on which to filter.</param>
			/// <param name="searchValue">The value to search in the property.</param>
			/// <returns><b>HWUser</b> object or null if none match.</returns>
			public new HWUser FindBy(string property, object searchValue)
			{
				// Equal is the default comparison. The result is the first match in current list
				// order, or null.
				return FindBy(property, searchValue, CompareType.Equal);
			}
	
			/// <summary>
			/// Search for the first item in the collection based on 
			/// a property value.
			/// </summary>
			/// <param name="property">Property on which to filter.</param>
			/// <param name="searchValue">The value to search in the property.</param>
			/// <param name="comparer">Comparison algorithm.</param>
			/// <returns><b>HWUser</b> object or null if none match.</returns>
			public new HWUser FindBy(string property, object searchValue, CompareType comparer)
			{				
				// Items are tested in list order and the first match wins, so an earlier SortBy
				// call can change which item is returned for the same search. An empty collection,
				// or one with no match, returns null.
				foreach (HWUser item in List)
					// stop on first match
					if (Match(comparer, item[property], searchValue))
						return item;
						
				// no match found
				return null;
			}
	

		/// <summary>
		/// Adds an <tt>HWUser</tt> object to the end of the collection.
		/// </summary>
		/// <param name="newHWUser"><tt>HWUser</tt> object to add.</param>
		/// <returns>
		/// The index at which the new element was inserted.
		/// </returns>
		public int Add(HWUser newHWUser) 
		{
			// The returned index is where the item landed at the end of the list, e.g. 0 for the
			// first item added to an empty collection. Nothing here stops the same HWUser from
			// being added twice.
			return List.Add(newHWUser);	
		}



		/// <summary>
		/// Search for the first item in the collection by UserID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByUserID(int searchValue) 
		{
			// UserID is searched as a plain int, so unlike the SqlInt32 columns there is no way to
			// pass a null search value here.
			return FindByUserID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by UserID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByUserID(int searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.UserID, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by UserID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByUserID(string searchValue) 
		{
			// int.Parse throws ArgumentNullException for null, FormatException for text such as
			// "abc", and OverflowException outside the Int32 range, e.g. "2147483648". The text
			// "42" searches for UserID 42.
			return FindByUserID(int.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by UserID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByUserID(string searchValue, CompareType comparer) 
		{
			// The string is parsed before any item is looked at, so bad text throws even when the
			// collection is empty.
			return FindByUserID(int.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Search for the first item in the collection by Role.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByRole(string searchValue) 
		{
			// Equal is the default comparison. The first item in list order whose Role matches is
			// returned, or null.
			return FindByRole(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by Role.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByRole(string searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.Role, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by UserName.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByUserName(string searchValue) 
		{
			// Equal is the default comparison. The first item in list order whose UserName matches
			// is returned, or null.
			return FindByUserName(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by UserName.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByUserName(string searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.UserName, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by Password.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByPassword(string searchValue) 
		{
			// Equal is the default comparison. Match receives the stored Password exactly as the
			// item holds it.
			return FindByPassword(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by Password.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByPassword(string searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.Password, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by TmpEnabledDate.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByTmpEnabledDate(SqlDateTime searchValue) 
		{
			// A DateTime argument converts implicitly to SqlDateTime and binds here rather than to
			// the string overload.
			return FindByTmpEnabledDate(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by TmpEnabledDate.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByTmpEnabledDate(SqlDateTime searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.TmpEnabledDate, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by TmpEnabledDate.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByTmpEnabledDate(string searchValue) 
		{
			// SqlDateTime.Parse throws for text that is not a date or that lies outside the range
			// SqlDateTime can hold, so out-of-range text never reaches the search.
			return FindByTmpEnabledDate(SqlDateTime.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by TmpEnabledDate.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByTmpEnabledDate(string searchValue, CompareType comparer) 
		{
			// Parsing comes first, so a Greater or Less comparer works on the parsed SqlDateTime
			// and not on the raw text.
			return FindByTmpEnabledDate(SqlDateTime.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Search for the first item in the collection by CellNo.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByCellNo(string searchValue) 
		{
			// Equal is the default comparison. The first item in list order whose CellNo matches
			// is returned, or null.
			return FindByCellNo(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by CellNo.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByCellNo(string searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.CellNo, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by ServiceProvicerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByServiceProvicerID(SqlInt32 searchValue) 
		{
			// An int argument converts implicitly to SqlInt32, so FindByServiceProvicerID(5) binds
			// here rather than to the string overload.
			return FindByServiceProvicerID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by ServiceProvicerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByServiceProvicerID(SqlInt32 searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.ServiceProvicerID, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by ServiceProvicerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByServiceProvicerID(string searchValue) 
		{
			// SqlInt32.Parse needs whole-number text within the Int32 range. The literal text
			// "Null" yields SqlInt32.Null instead of an exception, and that null value is then
			// handed to Match.
			return FindByServiceProvicerID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by ServiceProvicerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByServiceProvicerID(string searchValue, CompareType comparer) 
		{
			// Parse failures throw before any comparison, so a bad string never returns null as if
			// nothing had matched.
			return FindByServiceProvicerID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Search for the first item in the collection by FreeUser.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByFreeUser(System.Data.SqlTypes.SqlBoolean searchValue) 
		{
			// A bool argument converts implicitly to SqlBoolean and binds here rather than to the
			// string overload.
			return FindByFreeUser(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by FreeUser.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByFreeUser(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.FreeUser, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by FreeUser.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByFreeUser(string searchValue) 
		{
			// SqlBoolean.Parse accepts "true" or "false" in any letter case, and also integer text
			// where "0" gives false and any other number gives true. Other text throws.
			return FindByFreeUser(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by FreeUser.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByFreeUser(string searchValue, CompareType comparer) 
		{
			// The text is parsed into a SqlBoolean before the comparer runs, so "1" and "True"
			// search for the same value.
			return FindByFreeUser(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Search for the first item in the collection by NeedSync.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByNeedSync(System.Data.SqlTypes.SqlBoolean searchValue) 
		{
			// A bool argument converts implicitly to SqlBoolean, so FindByNeedSync(true) lands
			// here.
			return FindByNeedSync(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by NeedSync.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByNeedSync(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.NeedSync, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by NeedSync.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByNeedSync(string searchValue) 
		{
			// Same parsing rules as FindByFreeUser(string): "0" and "false" give false, any other
			// number or "true" gives true, and other text throws.
			return FindByNeedSync(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by NeedSync.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByNeedSync(string searchValue, CompareType comparer) 
		{
			// Parsing happens before the list is scanned, so an invalid string throws even on an
			// empty collection.
			return FindByNeedSync(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Search for the first item in the collection by Active.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByActive(System.Data.SqlTypes.SqlBoolean searchValue) 
		{
			// A bool argument converts implicitly to SqlBoolean and binds to this overload.
			return FindByActive(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by Active.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.Active, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by Active.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByActive(string searchValue) 
		{
			// "true", "false" or integer text are accepted. Anything else throws before the search
			// starts.
			return FindByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by Active.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByActive(string searchValue, CompareType comparer) 
		{
			// The parsed SqlBoolean, not the string, is what the comparer sees.
			return FindByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Search for the first item in the collection by Email.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByEmail(string searchValue) 
		{
			// Equal is the default comparison. The first item in list order whose Email matches is
			// returned, or null.
			return FindByEmail(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by Email.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByEmail(string searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.Email, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by FtpPwd.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByFtpPwd(string searchValue) 
		{
			// Equal is the default comparison. Match receives the stored FtpPwd exactly as the
			// item holds it.
			return FindByFtpPwd(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by FtpPwd.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByFtpPwd(string searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.FtpPwd, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by HWServerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByHWServerID(SqlInt32 searchValue) 
		{
			// An int argument converts implicitly to SqlInt32 and binds here rather than to the
			// string overload.
			return FindByHWServerID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by HWServerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByHWServerID(SqlInt32 searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.HWServerID, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by HWServerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByHWServerID(string searchValue) 
		{
			// Text must be a whole number within the Int32 range. Otherwise SqlInt32.Parse throws
			// before the search.
			return FindByHWServerID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by HWServerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByHWServerID(string searchValue, CompareType comparer) 
		{
			// Parse errors surface as exceptions, not as a null result.
			return FindByHWServerID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Search for the first item in the collection by HWCustomerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByHWCustomerID(SqlInt32 searchValue) 
		{
			// An int argument converts implicitly to SqlInt32 and binds here rather than to the
			// string overload.
			return FindByHWCustomerID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by HWCustomerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByHWCustomerID(SqlInt32 searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.HWCustomerID, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Search for the first item in the collection by HWCustomerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByHWCustomerID(string searchValue) 
		{
			// Text must be a whole number within the Int32 range. Otherwise SqlInt32.Parse throws
			// before the search.
			return FindByHWCustomerID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by HWCustomerID.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByHWCustomerID(string searchValue, CompareType comparer) 
		{
			// The comparer is applied to the parsed SqlInt32, so "10" and "010" search for the
			// same value.
			return FindByHWCustomerID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Search for the first item in the collection by Code.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByCode(string searchValue) 
		{
			// Equal is the default comparison. Code has only a string overload, so no parsing
			// happens on this path.
			return FindByCode(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Search for the first item in the collection by Code.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns><b>HWUser</b> object or null if none match.</returns>
		public HWUser FindByCode(string searchValue, CompareType comparer) 
		{
			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List) 
				// stop on first match
				if (Match(comparer, hW_User.Code, searchValue))
					return hW_User;

			// no match found
			return null;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByUserID(int searchValue) 
		{
			// Equal is the default comparison. The result is a new collection, never this one.
			return FilterByUserID(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByUserID(int searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.UserID, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// The filtered collection carries the same Parent value as its source. It is assigned
			// after all matches have been added.
			collection.Parent = Parent;

			// The source collection is left unchanged. The result is a new collection that shares
			// the matching HWUser objects and is empty when nothing matches.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByUserID(string searchValue) 
		{
			// int.Parse throws for null, non-numeric or out-of-range text before any filtering
			// happens.
			return FilterByUserID(int.Parse(searchValue), CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByUserID(string searchValue, CompareType comparer) 
		{
			// Parsing happens first, so the comparer works on the int value, e.g. "7" with Greater
			// keeps users whose UserID is above 7.
			return FilterByUserID(int.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByRole(string searchValue) 
		{
			// Equal is the default comparison for the Role filter.
			return FilterByRole(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByRole(string searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.Role, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// The result takes over this collection's Parent, as every typed filter here does.
			collection.Parent = Parent;

			// Matches keep their source order, and an empty collection is returned when none
			// match.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByUserName(string searchValue) 
		{
			// Equal is the default comparison for the UserName filter.
			return FilterByUserName(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByUserName(string searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.UserName, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied so that the filtered set refers to the same Parent as its source.
			collection.Parent = Parent;

			// The returned collection is new, but its items are the same objects held here.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByPassword(string searchValue) 
		{
			// Equal is the default comparison. The stored Password is compared exactly as held.
			return FilterByPassword(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByPassword(string searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.Password, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// Empty when nothing matches. Never null.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByTmpEnabledDate(SqlDateTime searchValue) 
		{
			// A DateTime argument converts implicitly to SqlDateTime and binds here.
			return FilterByTmpEnabledDate(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByTmpEnabledDate(SqlDateTime searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.TmpEnabledDate, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// Matching items keep their source order in the result.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByTmpEnabledDate(string searchValue) 
		{
			// SqlDateTime.Parse throws for text that is not a date or is out of the SqlDateTime
			// range, before any filtering.
			return FilterByTmpEnabledDate(SqlDateTime.Parse(searchValue), CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByTmpEnabledDate(string searchValue, CompareType comparer) 
		{
			// The comparer sees the parsed SqlDateTime, so Greater keeps items with a later
			// TmpEnabledDate.
			return FilterByTmpEnabledDate(SqlDateTime.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByCellNo(string searchValue) 
		{
			// Equal is the default comparison for the CellNo filter.
			return FilterByCellNo(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByCellNo(string searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.CellNo, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// The result shares HWUser objects with this collection, and this collection is left
			// unchanged.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByServiceProvicerID(SqlInt32 searchValue) 
		{
			// An int argument converts implicitly to SqlInt32 and binds here rather than to the
			// string overload.
			return FilterByServiceProvicerID(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByServiceProvicerID(SqlInt32 searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.ServiceProvicerID, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// Empty when no item matches. Never null.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByServiceProvicerID(string searchValue) 
		{
			// SqlInt32.Parse requires whole-number text in the Int32 range, and "Null" gives
			// SqlInt32.Null.
			return FilterByServiceProvicerID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByServiceProvicerID(string searchValue, CompareType comparer) 
		{
			// Parse errors throw before filtering, so they are never mistaken for an empty result.
			return FilterByServiceProvicerID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByFreeUser(System.Data.SqlTypes.SqlBoolean searchValue) 
		{
			// A bool argument converts implicitly to SqlBoolean and binds here.
			return FilterByFreeUser(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByFreeUser(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.FreeUser, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// Matching items keep their source order.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByFreeUser(string searchValue) 
		{
			// "true", "false", "0" or other integer text are accepted. Anything else throws.
			return FilterByFreeUser(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByFreeUser(string searchValue, CompareType comparer) 
		{
			// The comparer sees the parsed SqlBoolean, not the string.
			return FilterByFreeUser(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByNeedSync(System.Data.SqlTypes.SqlBoolean searchValue) 
		{
			// A bool argument converts implicitly to SqlBoolean and binds here.
			return FilterByNeedSync(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByNeedSync(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.NeedSync, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// Empty when nothing matches. The source is unchanged.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByNeedSync(string searchValue) 
		{
			// Integer text counts as a boolean here, so "2" filters for true.
			return FilterByNeedSync(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByNeedSync(string searchValue, CompareType comparer) 
		{
			// Parsing comes first, so invalid text throws even on an empty collection.
			return FilterByNeedSync(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByActive(System.Data.SqlTypes.SqlBoolean searchValue) 
		{
			// A bool argument converts implicitly to SqlBoolean and binds here.
			return FilterByActive(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.Active, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// The result shares HWUser objects with this collection.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByActive(string searchValue) 
		{
			// "1" and "true" both filter for true, and "0" and "false" both filter for false.
			return FilterByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByActive(string searchValue, CompareType comparer) 
		{
			// Bad text throws before any item is compared.
			return FilterByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByEmail(string searchValue) 
		{
			// Equal is the default comparison for the Email filter.
			return FilterByEmail(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByEmail(string searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.Email, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// Empty when nothing matches. Never null.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByFtpPwd(string searchValue) 
		{
			// Equal is the default comparison. The stored FtpPwd is compared exactly as held.
			return FilterByFtpPwd(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByFtpPwd(string searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.FtpPwd, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// Matching items keep their source order.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByHWServerID(SqlInt32 searchValue) 
		{
			// An int argument converts implicitly to SqlInt32 and binds here.
			return FilterByHWServerID(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByHWServerID(SqlInt32 searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.HWServerID, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// The returned collection is new, and its items are shared with this one.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByHWServerID(string searchValue) 
		{
			// Whole-number text in the Int32 range is required. Otherwise SqlInt32.Parse throws.
			return FilterByHWServerID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByHWServerID(string searchValue, CompareType comparer) 
		{
			// The comparer sees the parsed SqlInt32 value.
			return FilterByHWServerID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByHWCustomerID(SqlInt32 searchValue) 
		{
			// An int argument converts implicitly to SqlInt32 and binds here.
			return FilterByHWCustomerID(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByHWCustomerID(SqlInt32 searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.HWCustomerID, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// Empty when nothing matches. Never null.
			return collection;
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByHWCustomerID(string searchValue) 
		{
			// Whole-number text in the Int32 range is required. Otherwise SqlInt32.Parse throws.
			return FilterByHWCustomerID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByHWCustomerID(string searchValue, CompareType comparer) 
		{
			// Parse errors throw before filtering begins.
			return FilterByHWCustomerID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByCode(string searchValue) 
		{
			// Equal is the default comparison. Code has only a string overload, so no parsing
			// happens.
			return FilterByCode(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <param name="searchValue">The value to search in the column.</param>
		/// <param name="comparer">Comparison algorithm.</param>
		/// <returns>A new <see cref="HWUserCollection"/> containing 
		/// all items in the collection that match the specified filter criteria.</returns>
		public HWUserCollection FilterByCode(string searchValue, CompareType comparer) 
		{
			// create filtered collection object
			HWUserCollection collection = new HWUserCollection();

			// iterate each HWUser object in collection
			foreach (HWUser  hW_User in List)
				if (Match(comparer, hW_User.Code, searchValue))
					// add object to collection
					collection.Add(hW_User);

			// Parent is copied from this collection onto the filtered one.
			collection.Parent = Parent;

			// Matching items keep their source order in the new collection.
			return collection;
		}

	


		
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByUserID(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("UserID"));
				// The property name above is a string literal, so renaming HWUser.UserID without
				// changing "UserID" is not caught at compile time. Descending reverses the
				// ascending result, ties included.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// Returns this same collection, now reordered, not a sorted copy.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByRole(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("Role"));
				// "Role" must match the HWUser property name exactly. Descending is the reversed
				// ascending order.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// The caller's collection itself is reordered.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByUserName(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("UserName"));
				// "UserName" must match the HWUser property name exactly. Descending reverses the
				// ascending result, ties included.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// Returns this same instance, sorted in place.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByPassword(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("Password"));
				// "Password" must match the HWUser property name exactly. Descending is the
				// reversed ascending order.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// This collection is reordered in place and returned.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByTmpEnabledDate(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("TmpEnabledDate"));
				// "TmpEnabledDate" must match the HWUser property name exactly. Descending
				// reverses the ascending result.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// Returns this same instance, sorted in place.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByCellNo(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("CellNo"));
				// "CellNo" must match the HWUser property name exactly. Descending is the reversed
				// ascending order.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// This collection itself is reordered, not a copy.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByServiceProvicerID(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("ServiceProvicerID"));
				// "ServiceProvicerID" must be spelled exactly as the HWUser property, including
				// its spelling. Descending reverses the ascending result.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// Returns this same instance, sorted in place.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByFreeUser(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("FreeUser"));
				// "FreeUser" must match the HWUser property name exactly. Descending reverses the
				// ascending result.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// This collection is reordered in place and returned.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByNeedSync(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("NeedSync"));
				// "NeedSync" must match the HWUser property name exactly. Descending is the
				// reversed ascending order.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// Returns this same instance, sorted in place.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByActive(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("Active"));
				// "Active" must match the HWUser property name exactly. Descending reverses the
				// ascending result.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// This collection itself is reordered, not a copy.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByEmail(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("Email"));
				// "Email" must match the HWUser property name exactly. Descending is the reversed
				// ascending order.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// Returns this same instance, sorted in place.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByFtpPwd(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("FtpPwd"));
				// "FtpPwd" must match the HWUser property name exactly. Descending reverses the
				// ascending result.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// This collection is reordered in place and returned.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByHWServerID(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("HWServerID"));
				// "HWServerID" must match the HWUser property name exactly. Descending is the
				// reversed ascending order.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// Returns this same instance, sorted in place.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByHWCustomerID(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("HWCustomerID"));
				// "HWCustomerID" must match the HWUser property name exactly. Descending reverses
				// the ascending result.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// This collection itself is reordered, not a copy.
				return (HWUserCollection) this;
		}
				
		/// <summary>
		/// Sorts the collection based on a <see cref="HWUser"/> column value.
		/// </summary>
		/// <returns>This <see cref="HWUserCollection"/>, sorted.</returns>
		public HWUserCollection SortByCode(SortDirection sortDirection) 
		{
				// sort ascending
				base.InnerList.Sort(new ObjectPropertyComparer("Code"));
				// "Code" must match the HWUser property name exactly. Descending is the reversed
				// ascending order.
				if (sortDirection == SortDirection.Descending)
						// descending is swap ascending order
						base.InnerList.Reverse();
				// Returns this same instance, sorted in place.
				return (HWUserCollection) this;
		}
				
	}
}
