/*
 * Gives a collection of FtpConfig objects typed access, lookup, filtering and sorting on top of
 * CollectionTemplate, with one group of methods per FtpConfig property. Find methods scan the list
 * in its current order and return the first object that Match accepts, or null. Filter methods
 * return a new FtpConfigCollection holding the same object references. Sort methods reorder this
 * list in place and return it. String overloads convert the text with int.Parse, SqlInt32.Parse or
 * SqlBoolean.Parse, to match the property's type, and then call the typed overload, so parsing
 * errors surface before any search.
 */
using NorraRio;
using System;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	[TypedCollectionAttribute(typeof(FtpConfig))] 
	public abstract class FtpConfigCollectionOrmTemplate : CollectionTemplate
	{
		public FtpConfigCollectionOrmTemplate() : base(typeof(FtpConfig)) 
		{ 
		}

		public FtpConfig this[int index]
		{
			get { return (FtpConfig) this.List[index]; }
			// Assigning through the indexer always throws NotSupportedException. New items must go
			// through Add, and existing slots cannot be overwritten.
			set { throw new NotSupportedException("Please use the Add() method."); }
		}

		public FtpConfigCollection FilterBy(string property, object searchValue)
		{
			return FilterBy(property, searchValue, CompareType.Equal);
		}
		
		public FtpConfigCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			FtpConfigCollection newCollection = new FtpConfigCollection();

			foreach (FtpConfig obj in this.List)
			{
				// FtpConfig's string indexer supplies the value for the named property. An unknown
				// name is handled there, not here.
				if (Match(comparer, obj[property], searchValue))
					newCollection.Add(obj);
			}
			return newCollection;
		}

		public FtpConfigCollection SortBy(string property)
		{
			return SortBy(property, SortDirection.Ascending);
		}

		public FtpConfigCollection SortBy(string property, SortDirection sortDirection)
		{
			// ObjectPropertyComparer receives only the property name. The sort is ascending, and a
			// Descending request reverses the sorted list afterwards, so the result stays in step
			// with the ascending order.
			this.InnerList.Sort(new ObjectPropertyComparer(property));
			
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
				
			// The cast needs the runtime instance to be a FtpConfigCollection or a subclass of it.
			// Otherwise it throws InvalidCastException after the list has already been reordered.
			return (FtpConfigCollection) this;
		}

		public FtpConfig FindBy(string property, object searchValue)
		{
			return FindBy(property, searchValue, CompareType.Equal);
		}

		public FtpConfig FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach(FtpConfig obj in this.List)
			{
				// The search stops at the first hit. After a SortBy call, the same query can
				// return a different object if several items match.
				if (Match(comparer, obj[property], searchValue))
					return obj;
			}
			return null;
		}

		public int Add(FtpConfig newFtpConfig)
		{
			// Appends to the underlying list and returns the new item's index.
			return List.Add(newFtpConfig);
		}		

		public FtpConfig FindByFtpConfigID(int searchValue)
		{
			return FindByFtpConfigID(searchValue, CompareType.Equal);
		}
		
		public FtpConfig FindByFtpConfigID(int searchValue, CompareType comparer)
		{
			foreach(FtpConfig obj in this.List)
			{
				if (Match(comparer, obj.FtpConfigID, searchValue))
					return obj;
			}
			return null;
		}
		
		public FtpConfig FindByFtpConfigID(string searchValue)
		{
			// int.Parse rejects null, non-numeric text and values outside the int range by
			// throwing, so no null result is returned for malformed input.
			return FindByFtpConfigID(int.Parse(searchValue), CompareType.Equal);
		}
		
		public FtpConfig FindByFtpConfigID(string searchValue, CompareType comparer)
		{
			return FindByFtpConfigID(int.Parse(searchValue), comparer);
		}
		public FtpConfig FindByFtpFolder(string searchValue)
		{
			return FindByFtpFolder(searchValue, CompareType.Equal);
		}
		
		public FtpConfig FindByFtpFolder(string searchValue, CompareType comparer)
		{
			foreach(FtpConfig obj in this.List)
			{
				if (Match(comparer, obj.FtpFolder, searchValue))
					return obj;
			}
			return null;
		}
		public FtpConfig FindByDeviceID(SqlInt32 searchValue)
		{
			return FindByDeviceID(searchValue, CompareType.Equal);
		}
		
		public FtpConfig FindByDeviceID(SqlInt32 searchValue, CompareType comparer)
		{
			foreach(FtpConfig obj in this.List)
			{
				// DeviceID is compared as a SqlInt32, the same type the search value has, so both
				// sides reach Match with the same type.
				if (Match(comparer, obj.DeviceID, searchValue))
					return obj;
			}
			return null;
		}
		
		public FtpConfig FindByDeviceID(string searchValue)
		{
			// SqlInt32.Parse turns "Null" into SqlInt32.Null and otherwise parses an int. "7"
			// searches for device 7, while "seven" throws FormatException.
			return FindByDeviceID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public FtpConfig FindByDeviceID(string searchValue, CompareType comparer)
		{
			return FindByDeviceID(SqlInt32.Parse(searchValue), comparer);
		}
		public FtpConfig FindByFtpPassword(string searchValue)
		{
			return FindByFtpPassword(searchValue, CompareType.Equal);
		}
		
		public FtpConfig FindByFtpPassword(string searchValue, CompareType comparer)
		{
			foreach(FtpConfig obj in this.List)
			{
				// The match is on the stored text value under the chosen CompareType, with no
				// transformation applied here.
				if (Match(comparer, obj.FtpPassword, searchValue))
					return obj;
			}
			return null;
		}
		public FtpConfig FindByFtpUserName(string searchValue)
		{
			return FindByFtpUserName(searchValue, CompareType.Equal);
		}
		
		public FtpConfig FindByFtpUserName(string searchValue, CompareType comparer)
		{
			foreach(FtpConfig obj in this.List)
			{
				if (Match(comparer, obj.FtpUserName, searchValue))
					return obj;
			}
			return null;
		}
		public FtpConfig FindByNeedToCreate(SqlBoolean searchValue)
		{
			return FindByNeedToCreate(searchValue, CompareType.Equal);
		}
		
		public FtpConfig FindByNeedToCreate(SqlBoolean searchValue, CompareType comparer)
		{
			foreach(FtpConfig obj in this.List)
			{
				// NeedToCreate is passed to Match as a SqlBoolean, so a SqlBoolean.Null value
				// takes part in the comparison like any other.
				if (Match(comparer, obj.NeedToCreate, searchValue))
					return obj;
			}
			return null;
		}
		
		public FtpConfig FindByNeedToCreate(string searchValue)
		{
			// SqlBoolean.Parse accepts "True" or "False", numeric text where "0" gives false and
			// "1" gives true, and "Null" for SqlBoolean.Null. Other text throws FormatException.
			return FindByNeedToCreate(SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
		
		public FtpConfig FindByNeedToCreate(string searchValue, CompareType comparer)
		{
			return FindByNeedToCreate(SqlBoolean.Parse(searchValue), comparer);
		}
		public FtpConfig FindByVersionNo(SqlInt32 searchValue)
		{
			return FindByVersionNo(searchValue, CompareType.Equal);
		}
		
		public FtpConfig FindByVersionNo(SqlInt32 searchValue, CompareType comparer)
		{
			foreach(FtpConfig obj in this.List)
			{
				if (Match(comparer, obj.VersionNo, searchValue))
					return obj;
			}
			return null;
		}
		
		public FtpConfig FindByVersionNo(string searchValue)
		{
			// Same conversion as for DeviceID: "3" searches for version 3.
			return FindByVersionNo(SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public FtpConfig FindByVersionNo(string searchValue, CompareType comparer)
		{
			return FindByVersionNo(SqlInt32.Parse(searchValue), comparer);
		}
		

		public FtpConfigCollection FilterByFtpConfigID(int searchValue)
		{
			return FilterByFtpConfigID(searchValue, CompareType.Equal);
		}
		
		public FtpConfigCollection FilterByFtpConfigID(int searchValue, CompareType comparer)
		{
			FtpConfigCollection newCollection = new FtpConfigCollection();

			foreach(FtpConfig obj in this.List)
			{
				if (Match(comparer, obj.FtpConfigID, searchValue))
					newCollection.Add(obj);
			}
			// The filtered copy inherits this collection's Parent. The items themselves are shared
			// with the source, not duplicated.
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		
		public FtpConfigCollection FilterByFtpConfigID(string searchValue)
		{
			return FilterByFtpConfigID(int.Parse(searchValue), CompareType.Equal);
		}
		
		public FtpConfigCollection FilterByFtpConfigID(string searchValue, CompareType comparer)
		{
			return FilterByFtpConfigID(int.Parse(searchValue), comparer);
		}
		public FtpConfigCollection FilterByFtpFolder(string searchValue)
		{
			return FilterByFtpFolder(searchValue, CompareType.Equal);
		}
		
		public FtpConfigCollection FilterByFtpFolder(string searchValue, CompareType comparer)
		{
			// When nothing matches, the result is an empty collection, never null, and it still
			// carries the Parent.
			FtpConfigCollection newCollection = new FtpConfigCollection();

			foreach(FtpConfig obj in this.List)
			{
				if (Match(comparer, obj.FtpFolder, searchValue))
					newCollection.Add(obj);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		public FtpConfigCollection FilterByDeviceID(SqlInt32 searchValue)
		{
			return FilterByDeviceID(searchValue, CompareType.Equal);
		}
		
		public FtpConfigCollection FilterByDeviceID(SqlInt32 searchValue, CompareType comparer)
		{
			FtpConfigCollection newCollection = new FtpConfigCollection();

			foreach(FtpConfig obj in this.List)
			{
				if (Match(comparer, obj.DeviceID, searchValue))
					newCollection.Add(obj);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		
		public FtpConfigCollection FilterByDeviceID(string searchValue)
		{
			// A text that fails SqlInt32.Parse throws before the new collection is created.
			return FilterByDeviceID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public FtpConfigCollection FilterByDeviceID(string searchValue, CompareType comparer)
		{
			return FilterByDeviceID(SqlInt32.Parse(searchValue), comparer);
		}
		public FtpConfigCollection FilterByFtpPassword(string searchValue)
		{
			return FilterByFtpPassword(searchValue, CompareType.Equal);
		}
		
		public FtpConfigCollection FilterByFtpPassword(string searchValue, CompareType comparer)
		{
			FtpConfigCollection newCollection = new FtpConfigCollection();

			foreach(FtpConfig obj in this.List)
			{
				if (Match(comparer, obj.FtpPassword, searchValue))
					newCollection.Add(obj);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		public FtpConfigCollection FilterByFtpUserName(string searchValue)
		{
			return FilterByFtpUserName(searchValue, CompareType.Equal);
		}
		
		public FtpConfigCollection FilterByFtpUserName(string searchValue, CompareType comparer)
		{
			FtpConfigCollection newCollection = new FtpConfigCollection();

			foreach(FtpConfig obj in this.List)
			{
				if (Match(comparer, obj.FtpUserName, searchValue))
					newCollection.Add(obj);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		public FtpConfigCollection FilterByNeedToCreate(SqlBoolean searchValue)
		{
			return FilterByNeedToCreate(searchValue, CompareType.Equal);
		}
		
		public FtpConfigCollection FilterByNeedToCreate(SqlBoolean searchValue, CompareType comparer)
		{
			FtpConfigCollection newCollection = new FtpConfigCollection();

			foreach(FtpConfig obj in this.List)
			{
				// Each item whose NeedToCreate passes Match with the parsed or given SqlBoolean is
				// added in source order, so the result keeps the current ordering.
				if (Match(comparer, obj.NeedToCreate, searchValue))
					newCollection.Add(obj);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		
		public FtpConfigCollection FilterByNeedToCreate(string searchValue)
		{
			// "0" filters on false and "1" on true, because SqlBoolean.Parse reads numeric text as
			// an integer.
			return FilterByNeedToCreate(SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
		
		public FtpConfigCollection FilterByNeedToCreate(string searchValue, CompareType comparer)
		{
			return FilterByNeedToCreate(SqlBoolean.Parse(searchValue), comparer);
		}
		public FtpConfigCollection FilterByVersionNo(SqlInt32 searchValue)
		{
			return FilterByVersionNo(searchValue, CompareType.Equal);
		}
		
		public FtpConfigCollection FilterByVersionNo(SqlInt32 searchValue, CompareType comparer)
		{
			FtpConfigCollection newCollection = new FtpConfigCollection();

			foreach(FtpConfig obj in this.List)
			{
				if (Match(comparer, obj.VersionNo, searchValue))
					newCollection.Add(obj);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		
		public FtpConfigCollection FilterByVersionNo(string searchValue)
		{
			return FilterByVersionNo(SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public FtpConfigCollection FilterByVersionNo(string searchValue, CompareType comparer)
		{
			return FilterByVersionNo(SqlInt32.Parse(searchValue), comparer);
		}
		

		public FtpConfigCollection SortByFtpConfigID(SortDirection sortDirection)
		{
			// The property name given here must match what ObjectPropertyComparer resolves on
			// FtpConfig. A rename of the property would not be caught at compile time.
			this.InnerList.Sort(new ObjectPropertyComparer("FtpConfigID"));
			
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
				
			return (FtpConfigCollection) this;
		}
		public FtpConfigCollection SortByFtpFolder(SortDirection sortDirection)
		{
			this.InnerList.Sort(new ObjectPropertyComparer("FtpFolder"));
			
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
				
			return (FtpConfigCollection) this;
		}
		public FtpConfigCollection SortByDeviceID(SortDirection sortDirection)
		{
			// DeviceID values 5,2,9 sort to 2,5,9, and with Descending they become 9,5,2.
			this.InnerList.Sort(new ObjectPropertyComparer("DeviceID"));
			
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
				
			return (FtpConfigCollection) this;
		}
		public FtpConfigCollection SortByFtpPassword(SortDirection sortDirection)
		{
			this.InnerList.Sort(new ObjectPropertyComparer("FtpPassword"));
			
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
				
			return (FtpConfigCollection) this;
		}
		public FtpConfigCollection SortByFtpUserName(SortDirection sortDirection)
		{
			this.InnerList.Sort(new ObjectPropertyComparer("FtpUserName"));
			
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
				
			return (FtpConfigCollection) this;
		}
		public FtpConfigCollection SortByNeedToCreate(SortDirection sortDirection)
		{
			// Sorting on a SqlBoolean property relies on ObjectPropertyComparer's handling of that
			// type. Descending reverses whatever order it produces.
			this.InnerList.Sort(new ObjectPropertyComparer("NeedToCreate"));
			
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
				
			return (FtpConfigCollection) this;
		}
		public FtpConfigCollection SortByVersionNo(SortDirection sortDirection)
		{
			// Like every SortBy method, this reorders the shared list in place. Any code holding
			// this collection sees the new order, and earlier indexes may now point at different
			// items.
			this.InnerList.Sort(new ObjectPropertyComparer("VersionNo"));
			
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
				
			return (FtpConfigCollection) this;
		}
		

	}
}
