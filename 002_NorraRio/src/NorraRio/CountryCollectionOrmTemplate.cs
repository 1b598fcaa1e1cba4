namespace NorraRio
{
	using System;
	using System.Data.SqlTypes;
	
	using OrmLib;
	
	
	/// <summary>
	/// This class is a collection of the Country Business object.
	/// </summary>
	[global::OrmLib.TypedCollectionAttribute(typeof(Country))]
	public abstract class CountryCollectionOrmTemplate : CollectionTemplate
	{
	    /// <summary>
	    /// Country is handed to the base as the element type, and the indexer, FilterBy and FindBy
	    /// all cast stored items back to Country.
	    /// </summary>
	    public CountryCollectionOrmTemplate() : base(typeof(Country))
		{}
		
		/// <summary>
		/// Indexer that allows Country object to be returned.
		/// </summary>
		public Country this[int index]
		{
		    get	{ return (Country)List[index]; }
		    // Assigning through the indexer always throws. Items can only enter through Add, which
		    // appends them at the end.
		    set	{ throw new NotSupportedException("Please use the Add() method."); }
		}
		
		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CountryCollection FilterBy(string property, object searchValue)
		{
			return this.FilterBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CountryCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			// The result is a new collection that holds the same Country objects, not copies. This
			// collection is left unchanged. When nothing matches, the result is an empty
			// collection, never null.
			CountryCollection newCollection = new CountryCollection();
			foreach(Country business in List)
			{
				// The property is read by name through the object's indexer. Match then applies
				// the comparer to that value and searchValue.
				if(Match(comparer, business[property], searchValue))
				{
					newCollection.Add(business);
				}
			}
			return newCollection;
		}

		/// <summary>
		/// Sorts the collection by the property specified.
		/// </summary>
		public CountryCollection SortBy(string property)
		{
			return this.SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the collection by the property specified and in the fashion specified.
		/// </summary>
		public CountryCollection SortBy(string property, SortDirection sortDirection)
		{
			// The sort happens in place and the same instance is returned, so the caller's
			// collection is reordered too. Descending is an ascending sort followed by a reverse.
			InnerList.Sort(new ObjectPropertyComparer(property));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			} 
			// This cast throws InvalidCastException if the instance is not a CountryCollection.
			return (CountryCollection)(object)this;
		}

		/// <summary>
		/// Finds one Country object based on the filter critera.
		/// </summary>
		public Country FindBy(string property, object searchValue)
		{
			return this.FindBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds one Country object based on the filter critera.
		/// </summary>
		public Country FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach(Country business in List)
			{
				// The first match in the current order wins, so an earlier SortBy changes which
				// object is returned. Null comes back when nothing matches or the collection is
				// empty.
				if(Match(comparer, business[property], searchValue))
				{
					return business;
				}
			}
			return null;
		}

		/// <summary>
		/// Adds a Country object to the collection.
		/// </summary>
		public int Add(Country newCountry)
		{
			return List.Add(newCountry);
		}
	}
}
