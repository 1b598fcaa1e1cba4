/*
 * Gives a collection of FAQType objects typed access, lookup, filtering and sorting on top of
 * CollectionTemplate. Find methods walk the list in its current order and return the first object
 * that Match accepts, or null if none does. Filter methods build a new FAQTypeCollection holding
 * the same object references, so editing an item through the result also changes it here. Sort
 * methods reorder this list in place and return it. String overloads parse the text to an int
 * first and then defer to the int overload.
 */
using NorraRio;
using System;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	[TypedCollectionAttribute(typeof(FAQType))] 
	public abstract class FAQTypeCollectionOrmTemplate : CollectionTemplate
	{
		public FAQTypeCollectionOrmTemplate() : base(typeof(FAQType)) 
		{ 
		}

		public FAQType this[int index]
		{
			get { return (FAQType) this.List[index]; }
			// Replacing an item by index is refused with NotSupportedException, so items only
			// enter through Add, which appends them.
			set { throw new NotSupportedException("Please use the Add() method."); }
		}

		public FAQTypeCollection FilterBy(string property, object searchValue)
		{
			// The two-argument overloads all default to CompareType.Equal.
			return FilterBy(property, searchValue, CompareType.Equal);
		}
		
		public FAQTypeCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			FAQTypeCollection newCollection = new FAQTypeCollection();

			foreach (FAQType obj in this.List)
			{
				// The value compared is whatever FAQType's string indexer returns for the given
				// property name.
				if (Match(comparer, obj[property], searchValue))
					newCollection.Add(obj);
			}
			return newCollection;
		}

		public FAQTypeCollection SortBy(string property)
		{
			return SortBy(property, SortDirection.Ascending);
		}

		public FAQTypeCollection SortBy(string property, SortDirection sortDirection)
		{
			// Descending order comes from sorting ascending and then reversing. FAQTypeId values
			// 3,1,2 sort to 1,2,3 and reverse to 3,2,1. Because the list itself is reordered,
			// later Find calls return the first match in the new order.
			this.InnerList.Sort(new ObjectPropertyComparer(property));
			
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
				
			// The cast throws InvalidCastException unless this instance is a FAQTypeCollection or
			// derives from it.
			return (FAQTypeCollection) this;
		}

		public FAQType FindBy(string property, object searchValue)
		{
			return FindBy(property, searchValue, CompareType.Equal);
		}

		public FAQType FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach(FAQType obj in this.List)
			{
				if (Match(comparer, obj[property], searchValue))
					return obj;
			}
			return null;
		}

		public int Add(FAQType newFAQType)
		{
			// Returns the index at which the item was placed.
			return List.Add(newFAQType);
		}		

		public FAQType FindByFAQTypeId(int searchValue)
		{
			return FindByFAQTypeId(searchValue, CompareType.Equal);
		}
		
		public FAQType FindByFAQTypeId(int searchValue, CompareType comparer)
		{
			foreach(FAQType obj in this.List)
			{
				if (Match(comparer, obj.FAQTypeId, searchValue))
					return obj;
			}
			return null;
		}
		
		public FAQType FindByFAQTypeId(string searchValue)
		{
			// int.Parse throws for null, non-numeric text or a value outside the int range. "12"
			// searches for id 12, but "12a" throws FormatException before any item is examined.
			return FindByFAQTypeId(int.Parse(searchValue), CompareType.Equal);
		}
		
		public FAQType FindByFAQTypeId(string searchValue, CompareType comparer)
		{
			return FindByFAQTypeId(int.Parse(searchValue), comparer);
		}
		public FAQType FindByFAQTypeName(string searchValue)
		{
			return FindByFAQTypeName(searchValue, CompareType.Equal);
		}
		
		public FAQType FindByFAQTypeName(string searchValue, CompareType comparer)
		{
			foreach(FAQType obj in this.List)
			{
				if (Match(comparer, obj.FAQTypeName, searchValue))
					return obj;
			}
			return null;
		}
		

		public FAQTypeCollection FilterByFAQTypeId(int searchValue)
		{
			return FilterByFAQTypeId(searchValue, CompareType.Equal);
		}
		
		public FAQTypeCollection FilterByFAQTypeId(int searchValue, CompareType comparer)
		{
			FAQTypeCollection newCollection = new FAQTypeCollection();

			foreach(FAQType obj in this.List)
			{
				if (Match(comparer, obj.FAQTypeId, searchValue))
					newCollection.Add(obj);
			}
			// The filtered collection copies this collection's Parent, so it reports the same
			// Parent as the source.
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		
		public FAQTypeCollection FilterByFAQTypeId(string searchValue)
		{
			return FilterByFAQTypeId(int.Parse(searchValue), CompareType.Equal);
		}
		
		public FAQTypeCollection FilterByFAQTypeId(string searchValue, CompareType comparer)
		{
			return FilterByFAQTypeId(int.Parse(searchValue), comparer);
		}
		public FAQTypeCollection FilterByFAQTypeName(string searchValue)
		{
			return FilterByFAQTypeName(searchValue, CompareType.Equal);
		}
		
		public FAQTypeCollection FilterByFAQTypeName(string searchValue, CompareType comparer)
		{
			FAQTypeCollection newCollection = new FAQTypeCollection();

			foreach(FAQType obj in this.List)
			{
				if (Match(comparer, obj.FAQTypeName, searchValue))
					newCollection.Add(obj);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		

		public FAQTypeCollection SortByFAQTypeId(SortDirection sortDirection)
		{
			this.InnerList.Sort(new ObjectPropertyComparer("FAQTypeId"));
			
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
				
			return (FAQTypeCollection) this;
		}
		public FAQTypeCollection SortByFAQTypeName(SortDirection sortDirection)
		{
			this.InnerList.Sort(new ObjectPropertyComparer("FAQTypeName"));
			
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
				
			return (FAQTypeCollection) this;
		}
		

	}
}
