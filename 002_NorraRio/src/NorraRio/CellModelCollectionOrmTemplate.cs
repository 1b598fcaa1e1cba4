namespace NorraRio
{
	using System;
	using System.Data.SqlTypes;
	
	using OrmLib;
	
	
	/// <summary>
	/// This class is a collection of the CellModel Business object.
	/// </summary>
	[global::OrmLib.TypedCollectionAttribute(typeof(CellModel))]
	public abstract class CellModelCollectionOrmTemplate : CollectionTemplate
	{
	    public CellModelCollectionOrmTemplate() : base(typeof(CellModel))
		{}
		
		/// <summary>
		/// Indexer that allows CellModel object to be returned.
		/// </summary>
		public CellModel this[int index]
		{
		    get	{ return (CellModel)List[index]; }
		    // Replacing an element by index is never allowed. This setter always throws, so
		    // callers must use Add.
		    set	{ throw new NotSupportedException("Please use the Add() method."); }
		}
		
		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CellModelCollection FilterBy(string property, object searchValue)
		{
			return this.FilterBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CellModelCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			// The result holds the same object references, and this collection is left unchanged.
			// It is empty when nothing matches.
			CellModelCollection newCollection = new CellModelCollection();
			foreach(CellModel business in List)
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
		public CellModelCollection SortBy(string property)
		{
			return this.SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the collection by the property specified and in the fashion specified.
		/// </summary>
		public CellModelCollection SortBy(string property, SortDirection sortDirection)
		{
			// Sorts this collection in place and returns the same instance rather than a copy.
			InnerList.Sort(new ObjectPropertyComparer(property));
			if(sortDirection == SortDirection.Descending)
			{
				// Descending order is produced by reversing the ascending sort.
				InnerList.Reverse();
			} 
			// Throws InvalidCastException if this instance is not a CellModelCollection.
			return (CellModelCollection)(object)this;
		}

		/// <summary>
		/// Finds one CellModel object based on the filter critera.
		/// </summary>
		public CellModel FindBy(string property, object searchValue)
		{
			return this.FindBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds one CellModel object based on the filter critera.
		/// </summary>
		public CellModel FindBy(string property, object searchValue, CompareType comparer)
		{
			// Returns the first match in list order, or null when nothing matches.
			foreach(CellModel business in List)
			{
				if(Match(comparer, business[property], searchValue))
				{
					return business;
				}
			}
			return null;
		}

		/// <summary>
		/// Adds a CellModel object to the collection.
		/// </summary>
		public int Add(CellModel newCellModel)
		{
			return List.Add(newCellModel);
		}
	}
}
