namespace NorraRio
{
	using System;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;
	
	/// <summary>
	/// Strongly typed XControl collection.
	/// </summary>
	[TypedCollectionAttribute(typeof(XControl))]
	public abstract class XControlCollectionOrmTemplate : CollectionTemplate // By OrmLib
	{
	
		/// <summary>
		/// Passes XControl to the base as the element type, the same type named in
		/// TypedCollectionAttribute; keep the two in step if it changes.
		/// </summary>
		public XControlCollectionOrmTemplate() : base(typeof(XControl))	{}

		/// <summary>
		/// Gets or sets an XControl at the specified index. An exception will be thrown if an invalid index is used.
		/// </summary>
		public XControl this[int index] 
		{
			// Casts the stored entry to XControl; an index outside 0 to Count-1 throws before any
			// cast.
			get { return (XControl) List[index]; }
			// Assignment by index is always refused; new items go in only through Add, which
			// appends at the end.
			set { throw new NotSupportedException("Please use the Add() method."); }
		}

		///<summary>
		/// Gets all XControls filtered by a certain property
		/// </summary>
		public XControlCollection FilterBy(string property, object searchValue)
		{
			// Shorthand for an equality filter on the named property.
			return FilterBy(property,searchValue,CompareType.Equal);
		}

		///<summary>
		/// Gets all XControls filtered by a certain property
		/// </summary>
		public XControlCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			// Builds a new collection; this one is left unchanged, and the result holds the same
			// XControl objects, not copies.
			XControlCollection result = new XControlCollection();
			// The property is a run-time name passed to the item indexer, so the compiler does not
			// catch a misspelt name.
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item[property], 
					searchValue
					)
				)
					result.Add(item);
			// Returns an empty collection, never null, when nothing matches or this collection is
			// empty.
			return result;
		}

		/// <summary>
		/// Sorts the XControlCollection by a specified property
		/// </summary>
		public XControlCollection SortBy(string property)
		{
			// Ascending is the default direction.
			return SortBy(property,SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the XControlCollection by a specified property and direction
		/// </summary>
		public XControlCollection SortBy(string property, SortDirection sortDirection)
		{
			// Sorts this collection in place, so other code holding it sees the new order.
			InnerList.Sort(new ObjectPropertyComparer(property));
			// Descending is ascending order reversed; for example, keys 3, 1, 2 sort to 1, 2, 3
			// and then become 3, 2, 1.
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			// Returns this same instance, not a copy; the cast needs the runtime type to be
			// XControlCollection or derived from it.
			return (XControlCollection) this;
		}

		/// <summary>
		/// Finds the first occurrence of an XControl, based on a specific property 
		/// </summary>
		public XControl FindBy(string property, object searchValue)
		{
			// Shorthand for an equality search on the named property.
			return FindBy(property,searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Finds the first occurrence of an XControl, based on a specific property and a comparer 
		/// </summary>
		public XControl FindBy(string property, object searchValue, CompareType comparer)
		{
			// Scans in list order and stops at the first hit, so after a sort the item returned
			// depends on that order.
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item[property], 
					searchValue
					)
				)
					return item;
			// Returns null when nothing matches, including on an empty collection; callers must
			// check before use.
			return null;
		}

		///<summary>
		/// Adds an XControl to the collection
		/// </summary>
		public int Add(XControl newXControl)
		{
			// Returns the index at which the new item was stored.
			return List.Add(newXControl);
		}

		/// <summary>
		/// Finds an XControl using the ControlID as the key
		/// </summary>
		public XControl FindByControlID(int searchValue)
		{
			return FindByControlID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControl using the ControlID as the key
		/// </summary>
		public XControl FindByControlID(int searchValue, CompareType comparer)
		{
			// Linear scan on every call; if two items share a ControlID, only the first in list
			// order is returned.
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item.ControlID, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControl using the ControlID as the key
		/// </summary>
		public XControl FindByControlID(string searchValue)
		{
			// Int32.Parse throws on null, on text that is not an integer and on values outside the
			// int range, such as "2147483648".
			return FindByControlID(Int32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControl using the ControlID as the key
		/// </summary>
		public XControl FindByControlID(string searchValue, CompareType comparer)
		{
			// Same parsing rule as the overload above; the comparer is passed through unchanged.
			return FindByControlID(Int32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds an XControl using the DeviceID as the key
		/// </summary>
		public XControl FindByDeviceID(SqlInt32 searchValue)
		{
			return FindByDeviceID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControl using the DeviceID as the key
		/// </summary>
		public XControl FindByDeviceID(SqlInt32 searchValue, CompareType comparer)
		{
			// DeviceID is an SqlInt32 and can hold SQL null; how such a value compares is left to
			// Match.
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item.DeviceID, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControl using the DeviceID as the key
		/// </summary>
		public XControl FindByDeviceID(string searchValue)
		{
			// SqlInt32.Parse throws on text that is not a valid 32-bit integer, before any search
			// runs.
			return FindByDeviceID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControl using the DeviceID as the key
		/// </summary>
		public XControl FindByDeviceID(string searchValue, CompareType comparer)
		{
			return FindByDeviceID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds an XControl using the UnitLabel as the key
		/// </summary>
		public XControl FindByUnitLabel(string searchValue)
		{
			return FindByUnitLabel(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControl using the UnitLabel as the key
		/// </summary>
		public XControl FindByUnitLabel(string searchValue, CompareType comparer)
		{
			// The search string goes to Match as given, with no trimming or case change here.
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item.UnitLabel, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControl using the HouseCode as the key
		/// </summary>
		public XControl FindByHouseCode(string searchValue)
		{
			return FindByHouseCode(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControl using the HouseCode as the key
		/// </summary>
		public XControl FindByHouseCode(string searchValue, CompareType comparer)
		{
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item.HouseCode, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControl using the UnitCode as the key
		/// </summary>
		public XControl FindByUnitCode(string searchValue)
		{
			return FindByUnitCode(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControl using the UnitCode as the key
		/// </summary>
		public XControl FindByUnitCode(string searchValue, CompareType comparer)
		{
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item.UnitCode, 
					searchValue
					)
				)
					return item;
			return null;
		}
	
		/// <summary>
		/// Filters a collection of XControls by using the ControlID as the key
		/// </summary>
		public XControlCollection FilterByControlID(int searchValue)
		{
			return FilterByControlID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControls by using the ControlID as the key
		/// </summary>
		public XControlCollection FilterByControlID(int searchValue, CompareType comparer)
		{
			// Collects matches into a fresh collection; the items are the same objects held by
			// this one.
			XControlCollection result = new XControlCollection();
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item.ControlID, 
					searchValue
					)
				)
					result.Add(item);
			// The result takes this collection's Parent value; the general FilterBy does not set
			// Parent.
			result.Parent = Parent;
			// Empty when nothing matches, never null.
			return result;
		}

		/// <summary>
		/// Filters a collection of XControls by using the ControlID as the key
		/// </summary>
		public XControlCollection FilterByControlID(string searchValue)
		{
			// Parses before filtering, so bad text throws and no collection is built.
			return FilterByControlID(Int32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControls by using the ControlID as the key
		/// </summary>
		public XControlCollection FilterByControlID(string searchValue, CompareType comparer)
		{
			return FilterByControlID(Int32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters a collection of XControls by using the DeviceID as the key
		/// </summary>
		public XControlCollection FilterByDeviceID(SqlInt32 searchValue)
		{
			return FilterByDeviceID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControls by using the DeviceID as the key
		/// </summary>
		public XControlCollection FilterByDeviceID(SqlInt32 searchValue, CompareType comparer)
		{
			// A DeviceID holding SQL null is compared by Match like any other value.
			XControlCollection result = new XControlCollection();
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item.DeviceID, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Filters a collection of XControls by using the DeviceID as the key
		/// </summary>
		public XControlCollection FilterByDeviceID(string searchValue)
		{
			// SqlInt32.Parse throws on invalid text, so nothing is filtered in that case.
			return FilterByDeviceID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControls by using the DeviceID as the key
		/// </summary>
		public XControlCollection FilterByDeviceID(string searchValue, CompareType comparer)
		{
			return FilterByDeviceID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters a collection of XControls by using the UnitLabel as the key
		/// </summary>
		public XControlCollection FilterByUnitLabel(string searchValue)
		{
			return FilterByUnitLabel(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControls by using the UnitLabel as the key
		/// </summary>
		public XControlCollection FilterByUnitLabel(string searchValue, CompareType comparer)
		{
			XControlCollection result = new XControlCollection();
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item.UnitLabel, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Filters a collection of XControls by using the HouseCode as the key
		/// </summary>
		public XControlCollection FilterByHouseCode(string searchValue)
		{
			return FilterByHouseCode(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControls by using the HouseCode as the key
		/// </summary>
		public XControlCollection FilterByHouseCode(string searchValue, CompareType comparer)
		{
			XControlCollection result = new XControlCollection();
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item.HouseCode, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Filters a collection of XControls by using the UnitCode as the key
		/// </summary>
		public XControlCollection FilterByUnitCode(string searchValue)
		{
			return FilterByUnitCode(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControls by using the UnitCode as the key
		/// </summary>
		public XControlCollection FilterByUnitCode(string searchValue, CompareType comparer)
		{
			XControlCollection result = new XControlCollection();
			foreach (XControl item in List)
				if (	Match	(
					comparer,
					item.UnitCode, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Sorts the XControlCollection by ControlID
		/// </summary>
		public XControlCollection SortByControlID(SortDirection sortDirection)
		{
			// The property name is a string literal; renaming ControlID still compiles but no
			// longer matches this name.
			InnerList.Sort(new ObjectPropertyComparer("ControlID"));
			// Reversing after an ascending sort gives descending order.
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			// The same instance comes back, already reordered.
			return (XControlCollection) this;
		}

		/// <summary>
		/// Sorts the XControlCollection by DeviceID
		/// </summary>
		public XControlCollection SortByDeviceID(SortDirection sortDirection)
		{
			// DeviceID is an SqlInt32; how SQL nulls are ordered is left to
			// ObjectPropertyComparer.
			InnerList.Sort(new ObjectPropertyComparer("DeviceID"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlCollection) this;
		}

		/// <summary>
		/// Sorts the XControlCollection by UnitLabel
		/// </summary>
		public XControlCollection SortByUnitLabel(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("UnitLabel"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlCollection) this;
		}

		/// <summary>
		/// Sorts the XControlCollection by HouseCode
		/// </summary>
		public XControlCollection SortByHouseCode(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("HouseCode"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlCollection) this;
		}

		/// <summary>
		/// Sorts the XControlCollection by UnitCode
		/// </summary>
		public XControlCollection SortByUnitCode(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("UnitCode"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlCollection) this;
		}

	}

	/// <summary>
	/// Strongly typed XControlVendor collection.
	/// </summary>
	[TypedCollectionAttribute(typeof(XControlVendor))]
	public abstract class XControlVendorCollectionOrmTemplate : CollectionTemplate // By OrmLib
	{
	
		/// <summary>
		/// Passes XControlVendor to the base as the element type, matching TypedCollectionAttribute
		/// above.
		/// </summary>
		public XControlVendorCollectionOrmTemplate() : base(typeof(XControlVendor))	{}

		/// <summary>
		/// Gets or sets an XControlVendor at the specified index. An exception will be thrown if an invalid index is used.
		/// </summary>
		public XControlVendor this[int index] 
		{
			// An index outside 0 to Count-1 throws.
			get { return (XControlVendor) List[index]; }
			// Setting by index always throws; use Add, which appends at the end.
			set { throw new NotSupportedException("Please use the Add() method."); }
		}

		///<summary>
		/// Gets all XControlVendors filtered by a certain property
		/// </summary>
		public XControlVendorCollection FilterBy(string property, object searchValue)
		{
			return FilterBy(property,searchValue,CompareType.Equal);
		}

		///<summary>
		/// Gets all XControlVendors filtered by a certain property
		/// </summary>
		public XControlVendorCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			// New collection holding the same XControlVendor objects; this one is not changed.
			XControlVendorCollection result = new XControlVendorCollection();
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item[property], 
					searchValue
					)
				)
					result.Add(item);
			// Empty, never null, when nothing matches.
			return result;
		}

		/// <summary>
		/// Sorts the XControlVendorCollection by a specified property
		/// </summary>
		public XControlVendorCollection SortBy(string property)
		{
			return SortBy(property,SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the XControlVendorCollection by a specified property and direction
		/// </summary>
		public XControlVendorCollection SortBy(string property, SortDirection sortDirection)
		{
			// Sorts in place, so this collection itself changes order.
			InnerList.Sort(new ObjectPropertyComparer(property));
			// Descending is the ascending result reversed; for example, 2, 5, 4 becomes 2, 4, 5
			// and then 5, 4, 2.
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			// Returns this instance; the cast needs the runtime type to be
			// XControlVendorCollection or derived from it.
			return (XControlVendorCollection) this;
		}

		/// <summary>
		/// Finds the first occurrence of an XControlVendor, based on a specific property 
		/// </summary>
		public XControlVendor FindBy(string property, object searchValue)
		{
			return FindBy(property,searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Finds the first occurrence of an XControlVendor, based on a specific property and a comparer 
		/// </summary>
		public XControlVendor FindBy(string property, object searchValue, CompareType comparer)
		{
			// Returns the first hit in current list order.
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item[property], 
					searchValue
					)
				)
					return item;
			// Null on no match or on an empty collection.
			return null;
		}

		///<summary>
		/// Adds an XControlVendor to the collection
		/// </summary>
		public int Add(XControlVendor newXControlVendor)
		{
			// Returns the index at which the new item was stored.
			return List.Add(newXControlVendor);
		}

		/// <summary>
		/// Finds an XControlVendor using the XControlVendorId as the key
		/// </summary>
		public XControlVendor FindByXControlVendorId(int searchValue)
		{
			return FindByXControlVendorId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControlVendor using the XControlVendorId as the key
		/// </summary>
		public XControlVendor FindByXControlVendorId(int searchValue, CompareType comparer)
		{
			// Linear scan; if two vendors share an Id, only the first in list order is returned.
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XControlVendorId, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControlVendor using the XControlVendorId as the key
		/// </summary>
		public XControlVendor FindByXControlVendorId(string searchValue)
		{
			// Int32.Parse throws on null, on non-numeric text and on values outside the int range.
			return FindByXControlVendorId(Int32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControlVendor using the XControlVendorId as the key
		/// </summary>
		public XControlVendor FindByXControlVendorId(string searchValue, CompareType comparer)
		{
			return FindByXControlVendorId(Int32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds an XControlVendor using the XControlName as the key
		/// </summary>
		public XControlVendor FindByXControlName(string searchValue)
		{
			return FindByXControlName(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControlVendor using the XControlName as the key
		/// </summary>
		public XControlVendor FindByXControlName(string searchValue, CompareType comparer)
		{
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XControlName, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControlVendor using the XOnUrl as the key
		/// </summary>
		public XControlVendor FindByXOnUrl(string searchValue)
		{
			return FindByXOnUrl(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControlVendor using the XOnUrl as the key
		/// </summary>
		public XControlVendor FindByXOnUrl(string searchValue, CompareType comparer)
		{
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XOnUrl, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControlVendor using the XOffUrl as the key
		/// </summary>
		public XControlVendor FindByXOffUrl(string searchValue)
		{
			return FindByXOffUrl(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControlVendor using the XOffUrl as the key
		/// </summary>
		public XControlVendor FindByXOffUrl(string searchValue, CompareType comparer)
		{
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XOffUrl, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControlVendor using the XStatusQuery as the key
		/// </summary>
		public XControlVendor FindByXStatusQuery(string searchValue)
		{
			return FindByXStatusQuery(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControlVendor using the XStatusQuery as the key
		/// </summary>
		public XControlVendor FindByXStatusQuery(string searchValue, CompareType comparer)
		{
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XStatusQuery, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControlVendor using the XTemp as the key
		/// </summary>
		public XControlVendor FindByXTemp(string searchValue)
		{
			return FindByXTemp(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControlVendor using the XTemp as the key
		/// </summary>
		public XControlVendor FindByXTemp(string searchValue, CompareType comparer)
		{
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XTemp, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControlVendor using the UserId as the key
		/// </summary>
		public XControlVendor FindByUserId(SqlInt32 searchValue)
		{
			return FindByUserId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControlVendor using the UserId as the key
		/// </summary>
		public XControlVendor FindByUserId(SqlInt32 searchValue, CompareType comparer)
		{
			// UserId is an SqlInt32 and may hold SQL null; how that compares is left to Match.
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.UserId, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControlVendor using the UserId as the key
		/// </summary>
		public XControlVendor FindByUserId(string searchValue)
		{
			// SqlInt32.Parse throws on invalid text before any search runs.
			return FindByUserId(SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControlVendor using the UserId as the key
		/// </summary>
		public XControlVendor FindByUserId(string searchValue, CompareType comparer)
		{
			return FindByUserId(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds an XControlVendor using the XUserNameParameter as the key
		/// </summary>
		public XControlVendor FindByXUserNameParameter(string searchValue)
		{
			return FindByXUserNameParameter(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControlVendor using the XUserNameParameter as the key
		/// </summary>
		public XControlVendor FindByXUserNameParameter(string searchValue, CompareType comparer)
		{
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XUserNameParameter, 
					searchValue
					)
				)
					return item;
			return null;
		}

		/// <summary>
		/// Finds an XControlVendor using the XPasswordParameter as the key
		/// </summary>
		public XControlVendor FindByXPasswordParameter(string searchValue)
		{
			return FindByXPasswordParameter(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds an XControlVendor using the XPasswordParameter as the key
		/// </summary>
		public XControlVendor FindByXPasswordParameter(string searchValue, CompareType comparer)
		{
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XPasswordParameter, 
					searchValue
					)
				)
					return item;
			return null;
		}
	
		/// <summary>
		/// Filters a collection of XControlVendors by using the XControlVendorId as the key
		/// </summary>
		public XControlVendorCollection FilterByXControlVendorId(int searchValue)
		{
			return FilterByXControlVendorId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XControlVendorId as the key
		/// </summary>
		public XControlVendorCollection FilterByXControlVendorId(int searchValue, CompareType comparer)
		{
			// Fresh result collection; the matching items are shared with this one.
			XControlVendorCollection result = new XControlVendorCollection();
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XControlVendorId, 
					searchValue
					)
				)
					result.Add(item);
			// The result takes this collection's Parent value; the general FilterBy does not set
			// it.
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XControlVendorId as the key
		/// </summary>
		public XControlVendorCollection FilterByXControlVendorId(string searchValue)
		{
			// Parses first, so bad text throws and nothing is filtered.
			return FilterByXControlVendorId(Int32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XControlVendorId as the key
		/// </summary>
		public XControlVendorCollection FilterByXControlVendorId(string searchValue, CompareType comparer)
		{
			return FilterByXControlVendorId(Int32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XControlName as the key
		/// </summary>
		public XControlVendorCollection FilterByXControlName(string searchValue)
		{
			return FilterByXControlName(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XControlName as the key
		/// </summary>
		public XControlVendorCollection FilterByXControlName(string searchValue, CompareType comparer)
		{
			XControlVendorCollection result = new XControlVendorCollection();
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XControlName, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XOnUrl as the key
		/// </summary>
		public XControlVendorCollection FilterByXOnUrl(string searchValue)
		{
			return FilterByXOnUrl(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XOnUrl as the key
		/// </summary>
		public XControlVendorCollection FilterByXOnUrl(string searchValue, CompareType comparer)
		{
			XControlVendorCollection result = new XControlVendorCollection();
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XOnUrl, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XOffUrl as the key
		/// </summary>
		public XControlVendorCollection FilterByXOffUrl(string searchValue)
		{
			return FilterByXOffUrl(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XOffUrl as the key
		/// </summary>
		public XControlVendorCollection FilterByXOffUrl(string searchValue, CompareType comparer)
		{
			XControlVendorCollection result = new XControlVendorCollection();
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XOffUrl, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XStatusQuery as the key
		/// </summary>
		public XControlVendorCollection FilterByXStatusQuery(string searchValue)
		{
			return FilterByXStatusQuery(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XStatusQuery as the key
		/// </summary>
		public XControlVendorCollection FilterByXStatusQuery(string searchValue, CompareType comparer)
		{
			XControlVendorCollection result = new XControlVendorCollection();
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XStatusQuery, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XTemp as the key
		/// </summary>
		public XControlVendorCollection FilterByXTemp(string searchValue)
		{
			return FilterByXTemp(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XTemp as the key
		/// </summary>
		public XControlVendorCollection FilterByXTemp(string searchValue, CompareType comparer)
		{
			XControlVendorCollection result = new XControlVendorCollection();
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XTemp, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the UserId as the key
		/// </summary>
		public XControlVendorCollection FilterByUserId(SqlInt32 searchValue)
		{
			return FilterByUserId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the UserId as the key
		/// </summary>
		public XControlVendorCollection FilterByUserId(SqlInt32 searchValue, CompareType comparer)
		{
			XControlVendorCollection result = new XControlVendorCollection();
			// A UserId holding SQL null is compared by Match like any other value.
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.UserId, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the UserId as the key
		/// </summary>
		public XControlVendorCollection FilterByUserId(string searchValue)
		{
			// SqlInt32.Parse throws on invalid text before filtering starts.
			return FilterByUserId(SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the UserId as the key
		/// </summary>
		public XControlVendorCollection FilterByUserId(string searchValue, CompareType comparer)
		{
			return FilterByUserId(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XUserNameParameter as the key
		/// </summary>
		public XControlVendorCollection FilterByXUserNameParameter(string searchValue)
		{
			return FilterByXUserNameParameter(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XUserNameParameter as the key
		/// </summary>
		public XControlVendorCollection FilterByXUserNameParameter(string searchValue, CompareType comparer)
		{
			XControlVendorCollection result = new XControlVendorCollection();
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XUserNameParameter, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XPasswordParameter as the key
		/// </summary>
		public XControlVendorCollection FilterByXPasswordParameter(string searchValue)
		{
			return FilterByXPasswordParameter(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a collection of XControlVendors by using the XPasswordParameter as the key
		/// </summary>
		public XControlVendorCollection FilterByXPasswordParameter(string searchValue, CompareType comparer)
		{
			XControlVendorCollection result = new XControlVendorCollection();
			foreach (XControlVendor item in List)
				if (	Match	(
					comparer,
					item.XPasswordParameter, 
					searchValue
					)
				)
					result.Add(item);
			result.Parent = Parent;
			return result;
		}

		/// <summary>
		/// Sorts the XControlVendorCollection by XControlVendorId
		/// </summary>
		public XControlVendorCollection SortByXControlVendorId(SortDirection sortDirection)
		{
			// The property name is a string literal; renaming XControlVendorId still compiles but
			// no longer matches it.
			InnerList.Sort(new ObjectPropertyComparer("XControlVendorId"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlVendorCollection) this;
		}

		/// <summary>
		/// Sorts the XControlVendorCollection by XControlName
		/// </summary>
		public XControlVendorCollection SortByXControlName(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("XControlName"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlVendorCollection) this;
		}

		/// <summary>
		/// Sorts the XControlVendorCollection by XOnUrl
		/// </summary>
		public XControlVendorCollection SortByXOnUrl(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("XOnUrl"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlVendorCollection) this;
		}

		/// <summary>
		/// Sorts the XControlVendorCollection by XOffUrl
		/// </summary>
		public XControlVendorCollection SortByXOffUrl(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("XOffUrl"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlVendorCollection) this;
		}

		/// <summary>
		/// Sorts the XControlVendorCollection by XStatusQuery
		/// </summary>
		public XControlVendorCollection SortByXStatusQuery(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("XStatusQuery"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlVendorCollection) this;
		}

		/// <summary>
		/// Sorts the XControlVendorCollection by XTemp
		/// </summary>
		public XControlVendorCollection SortByXTemp(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("XTemp"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlVendorCollection) this;
		}

		/// <summary>
		/// Sorts the XControlVendorCollection by UserId
		/// </summary>
		public XControlVendorCollection SortByUserId(SortDirection sortDirection)
		{
			// UserId is an SqlInt32; how SQL nulls are ordered is left to ObjectPropertyComparer.
			InnerList.Sort(new ObjectPropertyComparer("UserId"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlVendorCollection) this;
		}

		/// <summary>
		/// Sorts the XControlVendorCollection by XUserNameParameter
		/// </summary>
		public XControlVendorCollection SortByXUserNameParameter(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("XUserNameParameter"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlVendorCollection) this;
		}

		/// <summary>
		/// Sorts the XControlVendorCollection by XPasswordParameter
		/// </summary>
		public XControlVendorCollection SortByXPasswordParameter(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("XPasswordParameter"));
			if (sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (XControlVendorCollection) this;
		}

	}

}
