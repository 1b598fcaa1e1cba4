/*
 * Adds typed lookup, filtering and sorting over VideoServerSettingItem objects on top of OrmLib's
 * CollectionTemplate. Find methods walk the inherited List and return the first item the inherited
 * Match accepts, or null. Filter methods collect all accepted items into a new
 * VideoServerSettingItemCollection without changing the source. Sort methods reorder InnerList in
 * place and return this instance. Overloads without a CompareType default to CompareType.Equal,
 * and the string overloads for integer fields parse their text and then delegate.
 */
using System;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Item type is named twice, in the attribute and in the base constructor call, and the two
	/// must stay the same.
	/// </summary>
	[TypedCollection(typeof(VideoServerSettingItem))]
	public abstract class VideoServerSettingItemCollectionOrmTemplate: CollectionTemplate
	{
		public VideoServerSettingItemCollectionOrmTemplate()
		: base(typeof(VideoServerSettingItem))
		{ 	
		}

		/// <summary>
		/// The cast assumes every stored object is a VideoServerSettingItem, which holds for items
		/// added through the typed Add.
		/// </summary>
		public VideoServerSettingItem this[int index]
		{
			get
			{
				return (VideoServerSettingItem)List[index];
			}
			set
			{
				// Replacement by index is refused; callers append with Add.
				throw new NotSupportedException("Please use the Add() method.");
			}
		}
		
		/// <summary>
		/// Equality filter on a property given by name.
		/// </summary>
		public VideoServerSettingItemCollection FilterBy(string property, object searchValue)
		{
			return FilterBy(property, searchValue, CompareType.Equal);	
		}
		
		/// <summary>
		/// The name is looked up through each item's string indexer at run time. This general
		/// filter does not copy Parent onto the result, unlike the typed filters.
		/// </summary>
		public VideoServerSettingItemCollection FilterBy(string property, object searchValue, 
			CompareType comparer)
		{
			VideoServerSettingItemCollection filterCollection 
				= new VideoServerSettingItemCollection();
			
			// Matches are added in the current order, so an earlier sort carries into the result.
			foreach (VideoServerSettingItem item in List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					filterCollection.Add(item);
				}
			}
			// No matches give an empty collection, never null.
			return filterCollection;
		}
		
		/// <summary>
		/// Ascending is the default direction.
		/// </summary>
		public VideoServerSettingItemCollection SortBy(string property)
		{
			return SortBy(property, SortDirection.Ascending);
		}
		
		/// <summary>
		/// Reorders this collection itself, so every reference to it sees the change.
		/// </summary>
		public VideoServerSettingItemCollection SortBy(string property, SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer(property));
			if (sortDirection == SortDirection.Descending)
			{
				// Descending is produced by reversing the ascending order: ids 5, 2, 9 become 2,
				// 5, 9 and then 9, 5, 2.
				InnerList.Reverse();
			}
			// Throws InvalidCastException unless the instance is a
			// VideoServerSettingItemCollection.
			return (VideoServerSettingItemCollection)this;
		}
		
		/// <summary>
		/// Equality search on a property named at run time.
		/// </summary>
		public VideoServerSettingItem FindBy(string property, object searchValue)
		{
			return FindBy(property, searchValue, CompareType.Equal); 
		}
		
		/// <summary>
		/// First match in the current list order wins; on an empty collection or with no match the
		/// result is null.
		/// </summary>
		public VideoServerSettingItem FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach (VideoServerSettingItem value in List)
			{
				if (Match(comparer, value[property], searchValue))
				{
					return value;	
				}
			}
			return null;
		}
		
		/// <summary>
		/// Passes on List.Add's return value, the new item's index under the IList contract.
		/// </summary>
		public int Add(VideoServerSettingItem newVideoServerSettingItem)
		{
			return List.Add(newVideoServerSettingItem);
		}
		
		/// <summary>
		/// Equality search on VideoServerSettingItemId.
		/// </summary>
		public VideoServerSettingItem FindByVideoServerSettingItemId(int searchValue)
		{
			return FindByVideoServerSettingItemId(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Reads the property directly, so it is checked at compile time, and returns the first
		/// item Match accepts.
		/// </summary>
		public VideoServerSettingItem FindByVideoServerSettingItemId(int searchValue, CompareType comparer)
		{
			foreach (VideoServerSettingItem item in List)
			{
				if (Match(comparer, item.VideoServerSettingItemId, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		
		/// <summary>
		/// int.Parse throws on null, non-integer or out-of-range text before the scan starts.
		/// </summary>
		public VideoServerSettingItem FindByVideoServerSettingItemId(string searchValue)
		{
			return FindByVideoServerSettingItemId(int.Parse(searchValue), CompareType.Equal);
		}
		
		public VideoServerSettingItem FindByVideoServerSettingItemId(string searchValue, CompareType comparer)
		{
			return FindByVideoServerSettingItemId(int.Parse(searchValue), comparer);
		}
		/// <summary>
		/// VideoServerId is a SqlInt32, so it can hold a database null; several items can share one
		/// server id, and only the first is returned.
		/// </summary>
		public VideoServerSettingItem FindByVideoServerId(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindByVideoServerId(searchValue, CompareType.Equal);
		}
		
		public VideoServerSettingItem FindByVideoServerId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach (VideoServerSettingItem item in List)
			{
				if (Match(comparer, item.VideoServerId, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Converts with SqlInt32.Parse; unparsable text throws.
		/// </summary>
		public VideoServerSettingItem FindByVideoServerId(string searchValue)
		{
			return FindByVideoServerId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public VideoServerSettingItem FindByVideoServerId(string searchValue, CompareType comparer)
		{
			return FindByVideoServerId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// First item whose SettingItemId Match accepts.
		/// </summary>
		public VideoServerSettingItem FindBySettingItemId(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindBySettingItemId(searchValue, CompareType.Equal);
		}
		
		public VideoServerSettingItem FindBySettingItemId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach (VideoServerSettingItem item in List)
			{
				if (Match(comparer, item.SettingItemId, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Converts with SqlInt32.Parse before searching.
		/// </summary>
		public VideoServerSettingItem FindBySettingItemId(string searchValue)
		{
			return FindBySettingItemId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public VideoServerSettingItem FindBySettingItemId(string searchValue, CompareType comparer)
		{
			return FindBySettingItemId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// HttpMethod is compared as a string; how case is treated depends on Match.
		/// </summary>
		public VideoServerSettingItem FindByHttpMethod(string searchValue)
		{
			return FindByHttpMethod(searchValue, CompareType.Equal);
		}
		
		public VideoServerSettingItem FindByHttpMethod(string searchValue, CompareType comparer)
		{
			foreach (VideoServerSettingItem item in List)
			{
				if (Match(comparer, item.HttpMethod, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// ServerSideHandler is compared as a string with no conversion.
		/// </summary>
		public VideoServerSettingItem FindByServerSideHandler(string searchValue)
		{
			return FindByServerSideHandler(searchValue, CompareType.Equal);
		}
		
		public VideoServerSettingItem FindByServerSideHandler(string searchValue, CompareType comparer)
		{
			foreach (VideoServerSettingItem item in List)
			{
				if (Match(comparer, item.ServerSideHandler, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// Equality filter on VideoServerSettingItemId.
		/// </summary>
		public VideoServerSettingItemCollection FilterByVideoServerSettingItemId(int searchValue)
		{
			return FilterByVideoServerSettingItemId(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Builds a new collection of all matches; the source is not modified.
		/// </summary>
		public VideoServerSettingItemCollection FilterByVideoServerSettingItemId(int searchValue, CompareType comparer)
		{
			VideoServerSettingItemCollection filterCollection 
				= new VideoServerSettingItemCollection();
			
			foreach (VideoServerSettingItem item in List)
			{
				if (Match(comparer, item.VideoServerSettingItemId, searchValue))
				{
					filterCollection.Add(item);
				}
			}
			// Carries this collection's Parent over so the subset reports the same owner.
			filterCollection.Parent = Parent;
			return filterCollection;
		}
		
		/// <summary>
		/// A parse failure throws instead of yielding an empty result.
		/// </summary>
		public VideoServerSettingItemCollection FilterByVideoServerSettingItemId(string searchValue)
		{
			return FilterByVideoServerSettingItemId(int.Parse(searchValue), CompareType.Equal);
		}
		
		public VideoServerSettingItemCollection FilterByVideoServerSettingItemId(string searchValue, CompareType comparer)
		{
			return FilterByVideoServerSettingItemId(int.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Equality filter on VideoServerId, which gives every setting item for one server.
		/// </summary>
		public VideoServerSettingItemCollection FilterByVideoServerId(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterByVideoServerId(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Keeps all items whose VideoServerId Match accepts, in list order.
		/// </summary>
		public VideoServerSettingItemCollection FilterByVideoServerId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			VideoServerSettingItemCollection filterCollection 
				= new VideoServerSettingItemCollection();
			
			foreach (VideoServerSettingItem item in List)
			{
				if (Match(comparer, item.VideoServerId, searchValue))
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
		public VideoServerSettingItemCollection FilterByVideoServerId(string searchValue)
		{
			return FilterByVideoServerId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public VideoServerSettingItemCollection FilterByVideoServerId(string searchValue, CompareType comparer)
		{
			return FilterByVideoServerId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Equality filter on SettingItemId.
		/// </summary>
		public VideoServerSettingItemCollection FilterBySettingItemId(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterBySettingItemId(searchValue, CompareType.Equal);
		}
		
		public VideoServerSettingItemCollection FilterBySettingItemId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			VideoServerSettingItemCollection filterCollection 
				= new VideoServerSettingItemCollection();
			
			foreach (VideoServerSettingItem item in List)
			{
				if (Match(comparer, item.SettingItemId, searchValue))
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
		public VideoServerSettingItemCollection FilterBySettingItemId(string searchValue)
		{
			return FilterBySettingItemId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		
		public VideoServerSettingItemCollection FilterBySettingItemId(string searchValue, CompareType comparer)
		{
			return FilterBySettingItemId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// String filter on HttpMethod; the value is passed through as given.
		/// </summary>
		public VideoServerSettingItemCollection FilterByHttpMethod(string searchValue)
		{
			return FilterByHttpMethod(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Copies Parent onto the result like the other typed filters.
		/// </summary>
		public VideoServerSettingItemCollection FilterByHttpMethod(string searchValue, CompareType comparer)
		{
			VideoServerSettingItemCollection filterCollection 
				= new VideoServerSettingItemCollection();
			
			foreach (VideoServerSettingItem item in List)
			{
				if (Match(comparer, item.HttpMethod, searchValue))
				{
					filterCollection.Add(item);
				}
			}
			filterCollection.Parent = Parent;
			return filterCollection;
		}
		/// <summary>
		/// String filter on ServerSideHandler.
		/// </summary>
		public VideoServerSettingItemCollection FilterByServerSideHandler(string searchValue)
		{
			return FilterByServerSideHandler(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Keeps every item whose ServerSideHandler Match accepts.
		/// </summary>
		public VideoServerSettingItemCollection FilterByServerSideHandler(string searchValue, CompareType comparer)
		{
			VideoServerSettingItemCollection filterCollection 
				= new VideoServerSettingItemCollection();
			
			foreach (VideoServerSettingItem item in List)
			{
				if (Match(comparer, item.ServerSideHandler, searchValue))
				{
					filterCollection.Add(item);
				}
			}
			filterCollection.Parent = Parent;
			return filterCollection;
		}
		/// <summary>
		/// The literal must equal the property name exactly because the compiler doesn't check it;
		/// a direction is required.
		/// </summary>
		public VideoServerSettingItemCollection SortByVideoServerSettingItemId(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("VideoServerSettingItemId"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (VideoServerSettingItemCollection)this;
		}
		/// <summary>
		/// Sorts in place by VideoServerId, which groups items of the same server next to each
		/// other.
		/// </summary>
		public VideoServerSettingItemCollection SortByVideoServerId(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("VideoServerId"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (VideoServerSettingItemCollection)this;
		}
		/// <summary>
		/// Sorts in place by the literal name SettingItemId.
		/// </summary>
		public VideoServerSettingItemCollection SortBySettingItemId(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("SettingItemId"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (VideoServerSettingItemCollection)this;
		}
		/// <summary>
		/// Sorts in place by the literal name HttpMethod.
		/// </summary>
		public VideoServerSettingItemCollection SortByHttpMethod(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("HttpMethod"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (VideoServerSettingItemCollection)this;
		}
		/// <summary>
		/// Sorts in place by ServerSideHandler and returns this instance for chaining.
		/// </summary>
		public VideoServerSettingItemCollection SortByServerSideHandler(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("ServerSideHandler"));
			if (sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (VideoServerSettingItemCollection)this;
		}
	}
}
