namespace NorraRio
{
	using System;
	using System.Data.SqlTypes;
	
	using OrmLib;
	
	
	/// <summary>
	/// This class is a collection of the City Business object.
	/// </summary>
	[global::OrmLib.TypedCollectionAttribute(typeof(City))]
	public abstract class CityCollectionOrmTemplate : CollectionTemplate
	{
	    public CityCollectionOrmTemplate() : base(typeof(City))
		{}
		
		/// <summary>
		/// Indexer that allows City object to be returned.
		/// </summary>
		public City this[int index]
		{
		    get	{ return (City)List[index]; }
		    // Index assignment always throws, so items can only be added through Add.
		    set	{ throw new NotSupportedException("Please use the Add() method."); }
		}
		
		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CityCollection FilterBy(string property, object searchValue)
		{
			return this.FilterBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CityCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			// Matching items are shared with the new collection, not copied. No matches gives an
			// empty collection.
			CityCollection newCollection = new CityCollection();
			foreach(City business in List)
			{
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
		public CityCollection SortBy(string property)
		{
			return this.SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the collection by the property specified and in the fashion specified.
		/// </summary>
		public CityCollection SortBy(string property, SortDirection sortDirection)
		{
			// The sort is in place and changes this collection's order. The return value is this
			// instance, not a sorted copy.
			InnerList.Sort(new ObjectPropertyComparer(property));
			if(sortDirection == SortDirection.Descending)
			{
				// Descending order is the ascending result reversed.
				InnerList.Reverse();
			} 
			// Fails with InvalidCastException unless this instance is a CityCollection.
			return (CityCollection)(object)this;
		}

		/// <summary>
		/// Finds one City object based on the filter critera.
		/// </summary>
		public City FindBy(string property, object searchValue)
		{
			return this.FindBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds one City object based on the filter critera.
		/// </summary>
		public City FindBy(string property, object searchValue, CompareType comparer)
		{
			// Only the first match in list order is returned, and null when none matches.
			foreach(City business in List)
			{
				if(Match(comparer, business[property], searchValue))
				{
					return business;
				}
			}
			return null;
		}

		/// <summary>
		/// Adds a City object to the collection.
		/// </summary>
		public int Add(City newCity)
		{
			return List.Add(newCity);
		}
	}
}
