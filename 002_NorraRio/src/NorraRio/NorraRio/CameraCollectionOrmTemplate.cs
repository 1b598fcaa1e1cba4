/*
 * Adds typed lookup, filtering and sorting over Camera items on top of CollectionTemplate from
 * OrmLib. Find methods scan the inherited List in order and return the first item the inherited
 * Match accepts, or null. Filter methods build a new CameraCollection holding every accepted item
 * and leave this one as it was. Sort methods reorder InnerList in place and return this same
 * instance. Overloads without a CompareType pass CompareType.Equal, and for numeric and boolean
 * fields the string overloads parse the text and then call the typed overload.
 */
using System;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// The attribute and the base constructor call both name Camera as the item type, so a change
	/// to the item type has to be made in both places.
	/// </summary>
	[TypedCollection(typeof(Camera))]
	public abstract class CameraCollectionOrmTemplate: CollectionTemplate
	{
		public CameraCollectionOrmTemplate()
		: base(typeof(Camera))
		{ 	
		}

		/// <summary>
		/// The getter casts the stored object to Camera, so it relies on List holding only Camera
		/// objects, which Add's parameter type ensures for items added through this class.
		/// </summary>
		public Camera this[int index]
		{
			get
			{
				return (Camera)List[index];
			}
			set
			{
				// Items can't be replaced by index; the only way in here is Add, which appends.
				throw new NotSupportedException("Please use the Add() method.");
			}
		}
		
		/// <summary>
		/// Shorthand for an equality filter on a property named at run time.
		/// </summary>
		public CameraCollection FilterBy(string property, object searchValue)
		{
			return FilterBy(property, searchValue, CompareType.Equal);	
		}
		
		/// <summary>
		/// The property is chosen by name at run time through each item's string indexer, so a
		/// misspelled name is not caught by the compiler. Unlike the typed FilterBy methods below,
		/// this one does not copy Parent onto the result.
		/// </summary>
		public CameraCollection FilterBy(string property, object searchValue, 
			CompareType comparer)
		{
			CameraCollection filterCollection 
				= new CameraCollection();
			
			// Items are tested in the current list order, so the result keeps that order,
			// including any earlier sort.
			foreach (Camera item in List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					filterCollection.Add(item);
				}
			}
			// With an empty source or no matches, the result is an empty collection, not null.
			return filterCollection;
		}
		
		/// <summary>
		/// Defaults to ascending order.
		/// </summary>
		public CameraCollection SortBy(string property)
		{
			return SortBy(property, SortDirection.Ascending);
		}
		
		/// <summary>
		/// The sort changes this collection itself rather than a copy, so every holder of this
		/// instance sees the new order. ObjectPropertyComparer is given only the property name and
		/// decides how values compare.
		/// </summary>
		public CameraCollection SortBy(string property, SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer(property));
			if (sortDirection == SortDirection.Descending)
			{
				// Descending order is the ascending result reversed: values 3, 1, 2 sort to 1, 2,
				// 3 and then become 3, 2, 1. Items whose keys compare equal also swap their
				// relative order.
				InnerList.Reverse();
			}
			// The cast succeeds only when the runtime instance is a CameraCollection; any other
			// subclass of this abstract template would throw InvalidCastException here.
			return (CameraCollection)this;
		}
		
		/// <summary>
		/// Shorthand for an equality search on a property named at run time.
		/// </summary>
		public Camera FindBy(string property, object searchValue)
		{
			return FindBy(property, searchValue, CompareType.Equal); 
		}
		
		/// <summary>
		/// Returns the first match in the current list order, so after a sort the same call can
		/// return a different item when several items match.
		/// </summary>
		public Camera FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach (Camera value in List)
			{
				if (Match(comparer, value[property], searchValue))
				{
					return value;	
				}
			}
			// Null means no item matched, which is also the result on an empty collection; callers
			// must check for it.
			return null;
		}
		
		/// <summary>
		/// Returns the int from List.Add, which under the IList contract is the position of the new
		/// item.
		/// </summary>
		public int Add(Camera newCamera)
		{
			return List.Add(newCamera);
		}
		
		/// <summary>
		/// Equality lookup by CameraID; with duplicate IDs the first in list order wins.
		/// </summary>
		public Camera FindByCameraID(int searchValue)
		{
			return FindByCameraID(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Reads CameraID directly instead of going through the string indexer, so the field name
		/// is checked at compile time.
		/// </summary>
		public Camera FindByCameraID(int searchValue, CompareType comparer)
		{
			foreach (Camera item in List)
			{
				if (Match(comparer, item.CameraID, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		
		/// <summary>
		/// int.Parse throws on null, on text that is not an integer and on values outside the int
		/// range, before any item is examined.
		/// </summary>
		public Camera FindByCameraID(string searchValue)
		{
			return FindByCameraID(int.Parse(searchValue), CompareType.Equal);
		}
		
		/// <summary>
		/// The caller's comparer is passed through unchanged after parsing.
		/// </summary>
		public Camera FindByCameraID(string searchValue, CompareType comparer)
		{
			return FindByCameraID(int.Parse(searchValue), comparer);
		}
		/// <summary>
		/// CameraDesc is already a string, so these overloads do no parsing.
		/// </summary>
		public Camera FindByCameraDesc(string searchValue)
		{
			return FindByCameraDesc(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// How strings are compared, for example case handling, depends entirely on Match.
		/// </summary>
		public Camera FindByCameraDesc(string searchValue, CompareType comparer)
		{
			foreach (Camera item in List)
			{
				if (Match(comparer, item.CameraDesc, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		
		/// <summary>
		/// DeviceID is held as SqlInt32, which can also carry a database null, and the search value
		/// is passed to Match in that same type.
		/// </summary>
		public Camera FindByDeviceID(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindByDeviceID(searchValue, CompareType.Equal);
		}
		
		public Camera FindByDeviceID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach (Camera item in List)
			{
				if (Match(comparer, item.DeviceID, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		
		/// <summary>
		/// SqlInt32.Parse turns the text into the field's type; text it cannot parse throws before
		/// the scan.
		/// </summary>
		public Camera FindByDeviceID(string searchValue)
		{
			return FindByDeviceID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public Camera FindByDeviceID(string searchValue, CompareType comparer)
		{
			return FindByDeviceID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// ParamS is searched as a plain string with no conversion.
		/// </summary>
		public Camera FindByParamS(string searchValue)
		{
			return FindByParamS(searchValue, CompareType.Equal);
		}
		
		public Camera FindByParamS(string searchValue, CompareType comparer)
		{
			foreach (Camera item in List)
			{
				if (Match(comparer, item.ParamS, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// Same first-match search as ParamS, applied to ParamV.
		/// </summary>
		public Camera FindByParamV(string searchValue)
		{
			return FindByParamV(searchValue, CompareType.Equal);
		}
		
		public Camera FindByParamV(string searchValue, CompareType comparer)
		{
			foreach (Camera item in List)
			{
				if (Match(comparer, item.ParamV, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		
		/// <summary>
		/// ChannelNo is held as SqlInt32 like DeviceID and is searched the same way.
		/// </summary>
		public Camera FindByChannelNo(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindByChannelNo(searchValue, CompareType.Equal);
		}
		
		public Camera FindByChannelNo(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach (Camera item in List)
			{
				if (Match(comparer, item.ChannelNo, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Parses with SqlInt32.Parse, then equality search.
		/// </summary>
		public Camera FindByChannelNo(string searchValue)
		{
			return FindByChannelNo(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public Camera FindByChannelNo(string searchValue, CompareType comparer)
		{
			return FindByChannelNo(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Isactive is held as SqlBoolean; a first-match search returns only one item, and
		/// FilterByIsactive returns all matching items.
		/// </summary>
		public Camera FindByIsactive(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FindByIsactive(searchValue, CompareType.Equal);
		}
		
		public Camera FindByIsactive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			foreach (Camera item in List)
			{
				if (Match(comparer, item.Isactive, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		
		/// <summary>
		/// SqlBoolean.Parse converts the text; invalid text throws before any item is checked.
		/// </summary>
		public Camera FindByIsactive(string searchValue)
		{
			return FindByIsactive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
		
		public Camera FindByIsactive(string searchValue, CompareType comparer)
		{
			return FindByIsactive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Equality filter on CameraID.
		/// </summary>
		public CameraCollection FilterByCameraID(int searchValue)
		{
			return FilterByCameraID(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Builds a new collection of every match in list order; the source keeps all its items.
		/// </summary>
		public CameraCollection FilterByCameraID(int searchValue, CompareType comparer)
		{
			CameraCollection filterCollection 
				= new CameraCollection();
			
			foreach (Camera item in List)
			{
				if (Match(comparer, item.CameraID, searchValue))
				{
					filterCollection.Add(item);
				}
			}
			// The result gets this collection's Parent, so code that follows Parent from a
			// filtered subset reaches the same owner as the source.
			filterCollection.Parent = Parent;
			return filterCollection;
		}
		
		/// <summary>
		/// Parses with int.Parse first; a parse failure throws instead of returning an empty
		/// collection.
		/// </summary>
		public CameraCollection FilterByCameraID(string searchValue)
		{
			return FilterByCameraID(int.Parse(searchValue), CompareType.Equal);
		}
		
		public CameraCollection FilterByCameraID(string searchValue, CompareType comparer)
		{
			return FilterByCameraID(int.Parse(searchValue), comparer);
		}
		/// <summary>
		/// String field, so the value goes straight to the typed filter.
		/// </summary>
		public CameraCollection FilterByCameraDesc(string searchValue)
		{
			return FilterByCameraDesc(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Same pattern as FilterByCameraID, comparing the CameraDesc strings.
		/// </summary>
		public CameraCollection FilterByCameraDesc(string searchValue, CompareType comparer)
		{
			CameraCollection filterCollection 
				= new CameraCollection();
			
			foreach (Camera item in List)
			{
				if (Match(comparer, item.CameraDesc, searchValue))
				{
					filterCollection.Add(item);
				}
			}
			filterCollection.Parent = Parent;
			return filterCollection;
		}
		
		/// <summary>
		/// Equality filter on the SqlInt32 DeviceID.
		/// </summary>
		public CameraCollection FilterByDeviceID(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterByDeviceID(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Copies Parent onto the result, like the other typed filters.
		/// </summary>
		public CameraCollection FilterByDeviceID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			CameraCollection filterCollection 
				= new CameraCollection();
			
			foreach (Camera item in List)
			{
				if (Match(comparer, item.DeviceID, searchValue))
				{
					filterCollection.Add(item);
				}
			}
			filterCollection.Parent = Parent;
			return filterCollection;
		}
		
		/// <summary>
		/// Parses with SqlInt32.Parse, then filters by equality.
		/// </summary>
		public CameraCollection FilterByDeviceID(string searchValue)
		{
			return FilterByDeviceID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public CameraCollection FilterByDeviceID(string searchValue, CompareType comparer)
		{
			return FilterByDeviceID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// String filter on ParamS with no conversion.
		/// </summary>
		public CameraCollection FilterByParamS(string searchValue)
		{
			return FilterByParamS(searchValue, CompareType.Equal);
		}
		
		public CameraCollection FilterByParamS(string searchValue, CompareType comparer)
		{
			CameraCollection filterCollection 
				= new CameraCollection();
			
			foreach (Camera item in List)
			{
				if (Match(comparer, item.ParamS, searchValue))
				{
					filterCollection.Add(item);
				}
			}
			filterCollection.Parent = Parent;
			return filterCollection;
		}
		/// <summary>
		/// String filter on ParamV with no conversion.
		/// </summary>
		public CameraCollection FilterByParamV(string searchValue)
		{
			return FilterByParamV(searchValue, CompareType.Equal);
		}
		
		public CameraCollection FilterByParamV(string searchValue, CompareType comparer)
		{
			CameraCollection filterCollection 
				= new CameraCollection();
			
			foreach (Camera item in List)
			{
				if (Match(comparer, item.ParamV, searchValue))
				{
					filterCollection.Add(item);
				}
			}
			filterCollection.Parent = Parent;
			return filterCollection;
		}
		
		/// <summary>
		/// Equality filter on ChannelNo.
		/// </summary>
		public CameraCollection FilterByChannelNo(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterByChannelNo(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Keeps every camera whose ChannelNo Match accepts, in list order.
		/// </summary>
		public CameraCollection FilterByChannelNo(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			CameraCollection filterCollection 
				= new CameraCollection();
			
			foreach (Camera item in List)
			{
				if (Match(comparer, item.ChannelNo, searchValue))
				{
					filterCollection.Add(item);
				}
			}
			filterCollection.Parent = Parent;
			return filterCollection;
		}
		
		/// <summary>
		/// Parses with SqlInt32.Parse, then filters by equality.
		/// </summary>
		public CameraCollection FilterByChannelNo(string searchValue)
		{
			return FilterByChannelNo(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public CameraCollection FilterByChannelNo(string searchValue, CompareType comparer)
		{
			return FilterByChannelNo(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Equality filter on Isactive.
		/// </summary>
		public CameraCollection FilterByIsactive(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FilterByIsactive(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Returns every matching camera, where FindByIsactive returns only the first one.
		/// </summary>
		public CameraCollection FilterByIsactive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			CameraCollection filterCollection 
				= new CameraCollection();
			
			foreach (Camera item in List)
			{
				if (Match(comparer, item.Isactive, searchValue))
				{
					filterCollection.Add(item);
				}
			}
			filterCollection.Parent = Parent;
			return filterCollection;
		}
		
		/// <summary>
		/// Parses with SqlBoolean.Parse before filtering.
		/// </summary>
		public CameraCollection FilterByIsactive(string searchValue)
		{
			return FilterByIsactive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
		
		public CameraCollection FilterByIsactive(string searchValue, CompareType comparer)
		{
			return FilterByIsactive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		/// <summary>
		/// The property name is a string literal that the compiler doesn't check, so renaming
		/// CameraID on Camera requires changing this literal too. There is no overload without a
		/// direction.
		/// </summary>
		public CameraCollection SortByCameraID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("CameraID"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			// Returns this same, now reordered, instance so calls can be chained.
			return (CameraCollection)this;
		}
		/// <summary>
		/// Sorts in place by the literal property name CameraDesc.
		/// </summary>
		public CameraCollection SortByCameraDesc(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("CameraDesc"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (CameraCollection)this;
		}
		/// <summary>
		/// Sorts in place by DeviceID; ObjectPropertyComparer decides where SqlInt32 nulls fall.
		/// </summary>
		public CameraCollection SortByDeviceID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("DeviceID"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (CameraCollection)this;
		}
		/// <summary>
		/// Sorts in place by the literal name ParamS.
		/// </summary>
		public CameraCollection SortByParamS(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("ParamS"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (CameraCollection)this;
		}
		/// <summary>
		/// Sorts in place by the literal name ParamV.
		/// </summary>
		public CameraCollection SortByParamV(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("ParamV"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (CameraCollection)this;
		}
		/// <summary>
		/// Sorts in place by ChannelNo; descending is the ascending order reversed.
		/// </summary>
		public CameraCollection SortByChannelNo(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("ChannelNo"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (CameraCollection)this;
		}
		/// <summary>
		/// Sorts in place by Isactive; the name must match the property exactly.
		/// </summary>
		public CameraCollection SortByIsactive(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("Isactive"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (CameraCollection)this;
		}
	}
}
