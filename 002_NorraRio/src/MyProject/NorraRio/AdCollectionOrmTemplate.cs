/*
 * Gives a typed view over a list of Ad objects, with lookup, filtering and sorting by a property
 * name or by one of Ad's fields. Every search walks the list in order and hands the comparison to
 * the inherited Match with a CompareType, which is Equal when none is given. String overloads
 * parse the text into the field's type and then delegate. Find methods return the first hit or
 * null. FilterBy methods build a new AdCollection holding the same Ad references. SortBy methods
 * reorder this instance in place and return it cast to AdCollection.
 */
using System;

using OrmLib;

namespace NorraRio 
{
	/// <summary>
	/// A strongly typed collection for the Ad class.
	/// </summary>
	[TypedCollection(typeof(Ad))]
	public abstract class AdCollectionOrmTemplate : CollectionTemplate
	{
		/// <summary>
		/// Hands typeof(Ad) to the CollectionTemplate constructor, matching the type named in the
		/// TypedCollection attribute; the class is abstract, so it only runs through a subclass.
		/// </summary>
		public AdCollectionOrmTemplate() : base(typeof(Ad)){}
				
		/// <summary>
		/// Hides the base indexer with an Ad-typed one. A read casts the stored item to Ad, so a
		/// non-Ad object stored by other means throws InvalidCastException. A write through this
		/// indexer always throws NotSupportedException, so slots can't be replaced by index here.
		/// </summary>
		public new Ad this[int index]
		{
			get
			{
				return((Ad)(this.List[index]));
			}
			set
			{
				throw new System.NotSupportedException("Please use the Add() method.");
			}
		}		

		#region Powerful Methods: Find(), FindBy<Property>(), FilterBy<Property>(), SortBy<Property>()
		
		#region Generic Find, FilterBy, SortBy

		/// <summary>
		/// Shorthand for an equality filter on a named property.
		/// </summary>
		public AdCollection FilterBy(string property, object searchValue)
		{
			return FilterBy(property,searchValue,CompareType.Equal);
		}
				
		/// <summary>
		/// Builds a new AdCollection holding every Ad whose value for the named property, read
		/// through the Ad's string indexer, passes Match against searchValue; this collection is
		/// left unchanged. Unlike the field-specific FilterBy methods, it does not copy Parent onto
		/// the result. An empty source or no matches gives an empty collection, not null.
		/// </summary>
		public AdCollection FilterBy(string property, object searchValue, CompareType comparer) 
		{
			AdCollection filteredCollection = new AdCollection();
			foreach(Ad source in this.List) 
			{
				if(Match(comparer,source[property],searchValue)) {
					filteredCollection.Add(source);
				}
			}
			return filteredCollection;
		}

		/// <summary>
		/// Ascending sort by the named property.
		/// </summary>
		public AdCollection SortBy(string property) 
		{
			return SortBy(property,SortDirection.Ascending);
		}

		/// <summary>
		/// Reorders this collection in place rather than copying it. The comparer sorts ascending
		/// by the named property, and descending comes from reversing afterwards. For example,
		/// values 3, 1, 2 sort to 1, 2, 3 and reverse to 3, 2, 1. The reverse also flips the
		/// relative order of items with equal values.
		/// </summary>
		public AdCollection SortBy(string property, SortDirection sortDirection) 
		{			
			this.InnerList.Sort(new ObjectPropertyComparer(property));

			if(sortDirection == SortDirection.Descending) 
			{
				this.InnerList.Reverse();
			}

			// The cast works only when the runtime instance is an AdCollection or derives from it;
			// otherwise it throws InvalidCastException.
			return (AdCollection)this;
		}

		/// <summary>
		/// Equality lookup on a named property.
		/// </summary>
		public Ad FindBy(string property, object searchValue)
		{
			return FindBy(property,searchValue,CompareType.Equal);
		}
				
		/// <summary>
		/// Returns the first Ad in list order whose named property passes Match, so later
		/// duplicates are never returned; null means no match, including on an empty collection.
		/// </summary>
		public Ad FindBy(string property, object searchValue, CompareType comparer) 
		{
			foreach(Ad source in this.List) 
			{
				if(Match(comparer,source[property],searchValue)) {
					return source;
				}
			}
			return null;
		}

		/// <summary>
		/// Appends through List and returns the index the item landed at, e.g. 0 for the first item
		/// added to an empty collection.
		/// </summary>
		public int Add(Ad newAd) 
		{
			return this.List.Add(newAd);
		}
		#endregion 
		
		#region Generated Find<Property>()

		#region FindByAdId() - FindBy AdId
		
		/// <summary>
		/// Equality lookup on AdId.
		/// </summary>
		public Ad FindByAdId(int searchValue)
		{
			return FindByAdId(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Same first-match scan as FindBy, but reads AdId directly instead of going through the
		/// name indexer. The count is read once before the loop, so the list must not change during
		/// the search.
		/// </summary>
		public Ad FindByAdId(int searchValue, CompareType comparer)
		{
			int length = this.List.Count;
			for(int i=0;i < length;i++)
			{
				if(Match(comparer,((Ad)(this.List[i])).AdId,searchValue)) 
				{
					return ((Ad)(this.List[i]));
				}
			}
			
			return null;
		}

		/// <summary>
		/// Parses with Int32.Parse before searching, e.g. "42" becomes 42. Null text throws
		/// ArgumentNullException, non-numeric text throws FormatException and values outside the
		/// int range throw OverflowException, all before any item is examined.
		/// </summary>
		public Ad FindByAdId(String searchValue) 
		{
			return FindByAdId(Int32.Parse(searchValue),CompareType.Equal);
		}

		/// <summary>
		/// Same parsing rules as the one-argument string overload, but with the caller's
		/// comparison.
		/// </summary>
		public Ad FindByAdId(String searchValue, CompareType comparer) 
		{
			return FindByAdId(Int32.Parse(searchValue),comparer);
		}

		
		#endregion
	
		#region FindByContent() - FindBy Content
		
		/// <summary>
		/// Content is already a string, so unlike the other fields it has no parsing overload.
		/// </summary>
		public Ad FindByContent(string searchValue)
		{
			return FindByContent(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Returns the first Ad whose Content passes Match, or null when none does.
		/// </summary>
		public Ad FindByContent(string searchValue, CompareType comparer)
		{
			int length = this.List.Count;
			for(int i=0;i < length;i++)
			{
				if(Match(comparer,((Ad)(this.List[i])).Content,searchValue)) 
				{
					return ((Ad)(this.List[i]));
				}
			}
			
			return null;
		}

		#endregion
	
		#region FindBySpotId() - FindBy SpotId
		
		/// <summary>
		/// SpotId is a SqlInt32, so the search value is a SqlInt32 too.
		/// </summary>
		public Ad FindBySpotId(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindBySpotId(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// First-match scan on SpotId; returns null when nothing matches.
		/// </summary>
		public Ad FindBySpotId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			int length = this.List.Count;
			for(int i=0;i < length;i++)
			{
				if(Match(comparer,((Ad)(this.List[i])).SpotId,searchValue)) 
				{
					return ((Ad)(this.List[i]));
				}
			}
			
			return null;
		}

		/// <summary>
		/// SqlInt32.Parse throws on malformed text instead of returning a search result.
		/// </summary>
		public Ad FindBySpotId(String searchValue) 
		{
			return FindBySpotId(System.Data.SqlTypes.SqlInt32.Parse(searchValue),CompareType.Equal);
		}

		public Ad FindBySpotId(String searchValue, CompareType comparer) 
		{
			return FindBySpotId(System.Data.SqlTypes.SqlInt32.Parse(searchValue),comparer);
		}

		#endregion
	
		#region FindByIsPublic() - FindBy IsPublic
		
		/// <summary>
		/// Equality lookup on the SqlBoolean IsPublic field.
		/// </summary>
		public Ad FindByIsPublic(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FindByIsPublic(searchValue,CompareType.Equal);
		}

		public Ad FindByIsPublic(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			int length = this.List.Count;
			for(int i=0;i < length;i++)
			{
				if(Match(comparer,((Ad)(this.List[i])).IsPublic,searchValue)) 
				{
					return ((Ad)(this.List[i]));
				}
			}
			
			return null;
		}

		/// <summary>
		/// SqlBoolean.Parse throws on text it can't read as a boolean.
		/// </summary>
		public Ad FindByIsPublic(String searchValue) 
		{
			return FindByIsPublic(System.Data.SqlTypes.SqlBoolean.Parse(searchValue),CompareType.Equal);
		}

		public Ad FindByIsPublic(String searchValue, CompareType comparer) 
		{
			return FindByIsPublic(System.Data.SqlTypes.SqlBoolean.Parse(searchValue),comparer);
		}

		#endregion
	
		#region FindByStartDate() - FindBy StartDate
		
		/// <summary>
		/// Equality lookup on the SqlDateTime StartDate field.
		/// </summary>
		public Ad FindByStartDate(System.Data.SqlTypes.SqlDateTime searchValue)
		{
			return FindByStartDate(searchValue,CompareType.Equal);
		}

		public Ad FindByStartDate(System.Data.SqlTypes.SqlDateTime searchValue, CompareType comparer)
		{
			int length = this.List.Count;
			for(int i=0;i < length;i++)
			{
				if(Match(comparer,((Ad)(this.List[i])).StartDate,searchValue)) 
				{
					return ((Ad)(this.List[i]));
				}
			}
			
			return null;
		}

		/// <summary>
		/// SqlDateTime.Parse throws on text that is not a date or lies outside SqlDateTime's range.
		/// </summary>
		public Ad FindByStartDate(String searchValue) 
		{
			return FindByStartDate(System.Data.SqlTypes.SqlDateTime.Parse(searchValue),CompareType.Equal);
		}

		public Ad FindByStartDate(String searchValue, CompareType comparer) 
		{
			return FindByStartDate(System.Data.SqlTypes.SqlDateTime.Parse(searchValue),comparer);
		}

		#endregion
	
		#region FindByPeriodInDay() - FindBy PeriodInDay
		
		/// <summary>
		/// Equality lookup on PeriodInDay, a SqlInt32.
		/// </summary>
		public Ad FindByPeriodInDay(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindByPeriodInDay(searchValue,CompareType.Equal);
		}

		public Ad FindByPeriodInDay(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			int length = this.List.Count;
			for(int i=0;i < length;i++)
			{
				if(Match(comparer,((Ad)(this.List[i])).PeriodInDay,searchValue)) 
				{
					return ((Ad)(this.List[i]));
				}
			}
			
			return null;
		}

		/// <summary>
		/// Text is parsed with SqlInt32.Parse first, so malformed input throws.
		/// </summary>
		public Ad FindByPeriodInDay(String searchValue) 
		{
			return FindByPeriodInDay(System.Data.SqlTypes.SqlInt32.Parse(searchValue),CompareType.Equal);
		}

		public Ad FindByPeriodInDay(String searchValue, CompareType comparer) 
		{
			return FindByPeriodInDay(System.Data.SqlTypes.SqlInt32.Parse(searchValue),comparer);
		}

		#endregion
	
		#region FindByAdPublisherId() - FindBy AdPublisherId
		
		/// <summary>
		/// Equality lookup on AdPublisherId, a SqlInt32.
		/// </summary>
		public Ad FindByAdPublisherId(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindByAdPublisherId(searchValue,CompareType.Equal);
		}

		public Ad FindByAdPublisherId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			int length = this.List.Count;
			for(int i=0;i < length;i++)
			{
				if(Match(comparer,((Ad)(this.List[i])).AdPublisherId,searchValue)) 
				{
					return ((Ad)(this.List[i]));
				}
			}
			
			return null;
		}

		/// <summary>
		/// Text is parsed with SqlInt32.Parse first, so malformed input throws.
		/// </summary>
		public Ad FindByAdPublisherId(String searchValue) 
		{
			return FindByAdPublisherId(System.Data.SqlTypes.SqlInt32.Parse(searchValue),CompareType.Equal);
		}

		public Ad FindByAdPublisherId(String searchValue, CompareType comparer) 
		{
			return FindByAdPublisherId(System.Data.SqlTypes.SqlInt32.Parse(searchValue),comparer);
		}

		#endregion
		
		#endregion
		
		#region Generated FilterBy<Property>
		
		#region FilterByAdId() - Filter by AdId
			
		/// <summary>
		/// Equality filter on AdId.
		/// </summary>
		public AdCollection FilterByAdId(int searchValue)
		{
			return FilterByAdId(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Collects every Ad whose AdId passes Match into a new AdCollection, then copies this
		/// collection's Parent onto it, so the subset carries the same Parent value as its source.
		/// The source list is not modified, and no matches gives an empty collection.
		/// </summary>
		public AdCollection FilterByAdId(int searchValue, CompareType comparer)
		{
			AdCollection filteredCollection = new AdCollection();
			foreach(Ad source in this.List)
			{
				if(Match(comparer,source.AdId,searchValue)) 
				{
					filteredCollection.Add(source);
				}
			}
			
			filteredCollection.Parent = this.Parent;

			return filteredCollection;
		}
				
		/// <summary>
		/// int.Parse rules apply: null, malformed or out-of-range text throws before filtering
		/// starts.
		/// </summary>
		public AdCollection FilterByAdId(string searchValue)
		{
			return FilterByAdId(int.Parse(searchValue),CompareType.Equal);
		}

		public AdCollection FilterByAdId(string searchValue, CompareType comparer)
		{
			return FilterByAdId(int.Parse(searchValue),comparer);
		}

		#endregion
		
		#region FilterByContent() - Filter by Content
			
		public AdCollection FilterByContent(string searchValue)
		{
			return FilterByContent(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Same filter pattern on Content; there is no parsing overload because the field is
		/// already a string.
		/// </summary>
		public AdCollection FilterByContent(string searchValue, CompareType comparer)
		{
			AdCollection filteredCollection = new AdCollection();
			foreach(Ad source in this.List)
			{
				if(Match(comparer,source.Content,searchValue)) 
				{
					filteredCollection.Add(source);
				}
			}
			
			filteredCollection.Parent = this.Parent;

			return filteredCollection;
		}
						
		#endregion
		
		#region FilterBySpotId() - Filter by SpotId
			
		public AdCollection FilterBySpotId(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterBySpotId(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Filters on SpotId and copies Parent onto the result.
		/// </summary>
		public AdCollection FilterBySpotId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			AdCollection filteredCollection = new AdCollection();
			foreach(Ad source in this.List)
			{
				if(Match(comparer,source.SpotId,searchValue)) 
				{
					filteredCollection.Add(source);
				}
			}
			
			filteredCollection.Parent = this.Parent;

			return filteredCollection;
		}
				
		/// <summary>
		/// SqlInt32.Parse runs first, so bad text throws before the scan.
		/// </summary>
		public AdCollection FilterBySpotId(string searchValue)
		{
			return FilterBySpotId(System.Data.SqlTypes.SqlInt32.Parse(searchValue),CompareType.Equal);
		}

		public AdCollection FilterBySpotId(string searchValue, CompareType comparer)
		{
			return FilterBySpotId(System.Data.SqlTypes.SqlInt32.Parse(searchValue),comparer);
		}

		#endregion
		
		#region FilterByIsPublic() - Filter by IsPublic
			
		public AdCollection FilterByIsPublic(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FilterByIsPublic(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Filters on IsPublic and copies Parent onto the result.
		/// </summary>
		public AdCollection FilterByIsPublic(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			AdCollection filteredCollection = new AdCollection();
			foreach(Ad source in this.List)
			{
				if(Match(comparer,source.IsPublic,searchValue)) 
				{
					filteredCollection.Add(source);
				}
			}
			
			filteredCollection.Parent = this.Parent;

			return filteredCollection;
		}
				
		/// <summary>
		/// SqlBoolean.Parse runs first, so bad text throws before the scan.
		/// </summary>
		public AdCollection FilterByIsPublic(string searchValue)
		{
			return FilterByIsPublic(System.Data.SqlTypes.SqlBoolean.Parse(searchValue),CompareType.Equal);
		}

		public AdCollection FilterByIsPublic(string searchValue, CompareType comparer)
		{
			return FilterByIsPublic(System.Data.SqlTypes.SqlBoolean.Parse(searchValue),comparer);
		}

		#endregion
		
		#region FilterByStartDate() - Filter by StartDate
			
		public AdCollection FilterByStartDate(System.Data.SqlTypes.SqlDateTime searchValue)
		{
			return FilterByStartDate(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Filters on StartDate and copies Parent onto the result.
		/// </summary>
		public AdCollection FilterByStartDate(System.Data.SqlTypes.SqlDateTime searchValue, CompareType comparer)
		{
			AdCollection filteredCollection = new AdCollection();
			foreach(Ad source in this.List)
			{
				if(Match(comparer,source.StartDate,searchValue)) 
				{
					filteredCollection.Add(source);
				}
			}
			
			filteredCollection.Parent = this.Parent;

			return filteredCollection;
		}
				
		/// <summary>
		/// SqlDateTime.Parse runs first, so bad or out-of-range text throws before the scan.
		/// </summary>
		public AdCollection FilterByStartDate(string searchValue)
		{
			return FilterByStartDate(System.Data.SqlTypes.SqlDateTime.Parse(searchValue),CompareType.Equal);
		}

		public AdCollection FilterByStartDate(string searchValue, CompareType comparer)
		{
			return FilterByStartDate(System.Data.SqlTypes.SqlDateTime.Parse(searchValue),comparer);
		}

		#endregion
		
		#region FilterByPeriodInDay() - Filter by PeriodInDay
			
		public AdCollection FilterByPeriodInDay(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterByPeriodInDay(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Filters on PeriodInDay and copies Parent onto the result.
		/// </summary>
		public AdCollection FilterByPeriodInDay(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			AdCollection filteredCollection = new AdCollection();
			foreach(Ad source in this.List)
			{
				if(Match(comparer,source.PeriodInDay,searchValue)) 
				{
					filteredCollection.Add(source);
				}
			}
			
			filteredCollection.Parent = this.Parent;

			return filteredCollection;
		}
				
		public AdCollection FilterByPeriodInDay(string searchValue)
		{
			return FilterByPeriodInDay(System.Data.SqlTypes.SqlInt32.Parse(searchValue),CompareType.Equal);
		}

		public AdCollection FilterByPeriodInDay(string searchValue, CompareType comparer)
		{
			return FilterByPeriodInDay(System.Data.SqlTypes.SqlInt32.Parse(searchValue),comparer);
		}

		#endregion
		
		#region FilterByAdPublisherId() - Filter by AdPublisherId
			
		public AdCollection FilterByAdPublisherId(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterByAdPublisherId(searchValue,CompareType.Equal);
		}

		/// <summary>
		/// Filters on AdPublisherId and copies Parent onto the result.
		/// </summary>
		public AdCollection FilterByAdPublisherId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			AdCollection filteredCollection = new AdCollection();
			foreach(Ad source in this.List)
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
		/// SqlInt32.Parse runs first, so bad text throws before the scan.
		/// </summary>
		public AdCollection FilterByAdPublisherId(string searchValue)
		{
			return FilterByAdPublisherId(System.Data.SqlTypes.SqlInt32.Parse(searchValue),CompareType.Equal);
		}

		public AdCollection FilterByAdPublisherId(string searchValue, CompareType comparer)
		{
			return FilterByAdPublisherId(System.Data.SqlTypes.SqlInt32.Parse(searchValue),comparer);
		}

		#endregion
		
		#endregion
		
		#region Generated SortBy<Property>
		
		#region SortByAdId() - Sort by AdId
			
		/// <summary>
		/// Sorts in place by AdId with the same ascending sort and optional reverse as SortBy.
		/// There is no overload without a direction, so callers must pass one.
		/// </summary>
		public AdCollection SortByAdId(SortDirection sortDirection) 
		{
			this.InnerList.Sort(new ObjectPropertyComparer("AdId"));

			if(sortDirection == SortDirection.Descending) 
			{
				this.InnerList.Reverse();
			}

			return (AdCollection)this;
		}
		
		#endregion
		
		#region SortByContent() - Sort by Content
			
		/// <summary>
		/// In-place sort on Content; returns this collection, not a copy.
		/// </summary>
		public AdCollection SortByContent(SortDirection sortDirection) 
		{
			this.InnerList.Sort(new ObjectPropertyComparer("Content"));

			if(sortDirection == SortDirection.Descending) 
			{
				this.InnerList.Reverse();
			}

			return (AdCollection)this;
		}
		
		#endregion
		
		#region SortBySpotId() - Sort by SpotId
			
		/// <summary>
		/// In-place sort on SpotId; descending reverses the ascending result.
		/// </summary>
		public AdCollection SortBySpotId(SortDirection sortDirection) 
		{
			this.InnerList.Sort(new ObjectPropertyComparer("SpotId"));

			if(sortDirection == SortDirection.Descending) 
			{
				this.InnerList.Reverse();
			}

			return (AdCollection)this;
		}
		
		#endregion
		
		#region SortByIsPublic() - Sort by IsPublic
			
		/// <summary>
		/// In-place sort on IsPublic; descending reverses the ascending result.
		/// </summary>
		public AdCollection SortByIsPublic(SortDirection sortDirection) 
		{
			this.InnerList.Sort(new ObjectPropertyComparer("IsPublic"));

			if(sortDirection == SortDirection.Descending) 
			{
				this.InnerList.Reverse();
			}

			return (AdCollection)this;
		}
		
		#endregion
		
		#region SortByStartDate() - Sort by StartDate
			
		/// <summary>
		/// In-place sort on StartDate; descending reverses the ascending result.
		/// </summary>
		public AdCollection SortByStartDate(SortDirection sortDirection) 
		{
			this.InnerList.Sort(new ObjectPropertyComparer("StartDate"));

			if(sortDirection == SortDirection.Descending) 
			{
				this.InnerList.Reverse();
			}

			return (AdCollection)this;
		}
		
		#endregion
		
		#region SortByPeriodInDay() - Sort by PeriodInDay
			
		/// <summary>
		/// In-place sort on PeriodInDay; descending reverses the ascending result.
		/// </summary>
		public AdCollection SortByPeriodInDay(SortDirection sortDirection) 
		{
			this.InnerList.Sort(new ObjectPropertyComparer("PeriodInDay"));

			if(sortDirection == SortDirection.Descending) 
			{
				this.InnerList.Reverse();
			}

			return (AdCollection)this;
		}
		
		#endregion
		
		#region SortByAdPublisherId() - Sort by AdPublisherId
			
		/// <summary>
		/// In-place sort on AdPublisherId. The result is cast to AdCollection, which throws unless
		/// the instance is one.
		/// </summary>
		public AdCollection SortByAdPublisherId(SortDirection sortDirection) 
		{
			this.InnerList.Sort(new ObjectPropertyComparer("AdPublisherId"));

			if(sortDirection == SortDirection.Descending) 
			{
				this.InnerList.Reverse();
			}

			return (AdCollection)this;
		}
		
		#endregion
		
		#endregion
		#endregion
	}
}
