/*
 * Gives a typed view over a list of AdPublisher objects, with lookup, filtering and in-place
 * sorting by a property name or by AdPublisherId and PublishName. Searches scan the list in order
 * and use the inherited Match, which defaults to CompareType.Equal; the id's string overloads
 * parse the text with int parsing first. Find returns the first hit or null, FilterBy returns a
 * new AdPublisherCollection, and SortBy reorders this instance and returns it cast to
 * AdPublisherCollection.
 */
using System;

using OrmLib;

namespace NorraRio 
{
	/// <summary>
	/// A strongly typed collection for the AdPublisher class.
	/// </summary>
	[TypedCollection(typeof(AdPublisher))]
	public abstract class AdPublisherCollectionOrmTemplate : CollectionTemplate
	{
		public AdPublisherCollectionOrmTemplate() : base(typeof(AdPublisher)){}
				
		/// <summary>
		/// Reads cast the stored item to AdPublisher. Writes through this indexer always throw
		/// NotSupportedException, so items enter only through Add.
		/// </summary>
		public new AdPublisher this[int index]
		{
			get
			{
				return((AdPublisher)(this.List[index]));
			}
			set
			{
				throw new System.NotSupportedException("Please use the Add() method.");
			}
		}		

		#region Powerful Methods: Find(), FindBy<Property>(), FilterBy<Property>(), SortBy<Property>()
		
		#region Generic Find, FilterBy, SortBy

		public AdPublisherCollection FilterBy(string property, object searchValue)
		{
			return FilterBy(property,searchValue,CompareType.Equal);
		}
				
		/// <summary>
		/// Builds a new collection of matches using the AdPublisher's string indexer and leaves
		/// this one unchanged. Unlike the typed filters, it does not copy Parent onto the result.
		/// </summary>
		public AdPublisherCollection FilterBy(string property, object searchValue, CompareType comparer) 
		{
			AdPublisherCollection filteredCollection = new AdPublisherCollection();
			foreach(AdPublisher source in this.List) 
			{
				if(Match(comparer,source[property],searchValue)) {
					filteredCollection.Add(source);
				}
			}
			return filteredCollection;
		}

		public AdPublisherCollection SortBy(string property) 
		{
			return SortBy(property,SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts in place ascending, then reverses for descending; e.g. 3, 1, 2 becomes 1, 2, 3,
		/// then 3, 2, 1. The final cast throws unless the instance is an AdPublisherCollection.
		/// </summary>
		public AdPublisherCollection SortBy(string property, SortDirection sortDirection) 
		{			
			this.InnerList.Sort(new ObjectPropertyComparer(property));

			if(sortDirection == SortDirection.Descending) 
			{
				this.InnerList.Reverse();
			}

			return (AdPublisherCollection)this;
		}

		public AdPublisher FindBy(string property, object searchValue)
		{
			return FindBy(property,searchValue,CompareType.Equal);
		}
				
		/// <summary>
		/// Returns the first match in list order, or null when none matches or the list is empty.
		/// </summary>
		public AdPublisher FindBy(string property, object searchValue, CompareType comparer) 
		{
			foreach(AdPublisher source in this.List) 
			{
				if(Match(comparer,source[property],searchValue)) {
					return source;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the index at which the item was appended.
		/// </summary>
		public int Add(AdPublisher newAdPublisher) 
		{
			return this.List.Add(newAdPublisher);
		}
		#endregion 
		
		#region Generated Find<Property>()

		#region FindByAdPublisherId() - FindBy AdPublisherId
		
		public AdPublisher FindByAdPublisherId(int searchValue)
		{
			return FindByAdPublisherId(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// First-match scan on AdPublisherId; the count is read once, so the list must not change
		/// during the search.
		/// </summary>
		public AdPublisher FindByAdPublisherId(int searchValue, CompareType comparer)
		{
			int length = this.List.Count;
			for(int i=0;i < length;i++)
			{
				if(Match(comparer,((AdPublisher)(this.List[i])).AdPublisherId,searchValue)) 
				{
					return ((AdPublisher)(this.List[i]));
				}
			}
			
			return null;
		}

		/// <summary>
		/// Int32.Parse throws on null, non-numeric or out-of-range text before any item is checked.
		/// </summary>
		public AdPublisher FindByAdPublisherId(String searchValue) 
		{
			return FindByAdPublisherId(Int32.Parse(searchValue),CompareType.Equal);
		}

		public AdPublisher FindByAdPublisherId(String searchValue, CompareType comparer) 
		{
			return FindByAdPublisherId(Int32.Parse(searchValue),comparer);
		}

		
		#endregion
	
		#region FindByPublishName() - FindBy PublishName
		
		public AdPublisher FindByPublishName(string searchValue)
		{
			return FindByPublishName(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Returns the first AdPublisher whose PublishName passes Match, or null.
		/// </summary>
		public AdPublisher FindByPublishName(string searchValue, CompareType comparer)
		{
			int length = this.List.Count;
			for(int i=0;i < length;i++)
			{
				if(Match(comparer,((AdPublisher)(this.List[i])).PublishName,searchValue)) 
				{
					return ((AdPublisher)(this.List[i]));
				}
			}
			
			return null;
		}
		#endregion
		
		#endregion
		
		#region Generated FilterBy<Property>
		
		#region FilterByAdPublisherId() - Filter by AdPublisherId
			
		public AdPublisherCollection FilterByAdPublisherId(int searchValue)
		{
			return FilterByAdPublisherId(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Copies matches into a new collection and gives it this collection's Parent; an empty
		/// result is still a collection, not null.
		/// </summary>
		public AdPublisherCollection FilterByAdPublisherId(int searchValue, CompareType comparer)
		{
			AdPublisherCollection filteredCollection = new AdPublisherCollection();
			foreach(AdPublisher source in this.List)
			{
				if(Match(comparer,source.AdPublisherId,searchValue)) 
				{
					filteredCollection.Add(source);
				}
			}
			
			filteredCollection.Parent = this.Parent;

			return filteredCollection;
		}
				
		/// <summary>
		/// int.Parse runs first, so bad text throws before filtering.
		/// </summary>
		public AdPublisherCollection FilterByAdPublisherId(string searchValue)
		{
			return FilterByAdPublisherId(int.Parse(searchValue),CompareType.Equal);
		}

		public AdPublisherCollection FilterByAdPublisherId(string searchValue, CompareType comparer)
		{
			return FilterByAdPublisherId(int.Parse(searchValue),comparer);
		}

		#endregion
		
		#region FilterByPublishName() - Filter by PublishName
			
		public AdPublisherCollection FilterByPublishName(string searchValue)
		{
			return FilterByPublishName(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Same filter on PublishName, copying Parent onto the result.
		/// </summary>
		public AdPublisherCollection FilterByPublishName(string searchValue, CompareType comparer)
		{
			AdPublisherCollection filteredCollection = new AdPublisherCollection();
			foreach(AdPublisher source in this.List)
			{
				if(Match(comparer,source.PublishName,searchValue)) 
				{
					filteredCollection.Add(source);
				}
			}
			
			filteredCollection.Parent = this.Parent;

			return filteredCollection;
		}
						
		#endregion
		
		#endregion
		
		#region Generated SortBy<Property>
		
		#region SortByAdPublisherId() - Sort by AdPublisherId
			
		/// <summary>
		/// In-place sort on AdPublisherId; a direction must be passed.
		/// </summary>
		public AdPublisherCollection SortByAdPublisherId(SortDirection sortDirection) 
		{
			this.InnerList.Sort(new ObjectPropertyComparer("AdPublisherId"));

			if(sortDirection == SortDirection.Descending) 
			{
				this.InnerList.Reverse();
			}

			return (AdPublisherCollection)this;
		}
		
		#endregion
		
		#region SortByPublishName() - Sort by PublishName
			
		/// <summary>
		/// In-place sort on PublishName; descending reverses the ascending order.
		/// </summary>
		public AdPublisherCollection SortByPublishName(SortDirection sortDirection) 
		{
			this.InnerList.Sort(new ObjectPropertyComparer("PublishName"));

			if(sortDirection == SortDirection.Descending) 
			{
				this.InnerList.Reverse();
			}

			return (AdPublisherCollection)this;
		}
		
		#endregion
		
		#endregion
		#endregion
	}
}
