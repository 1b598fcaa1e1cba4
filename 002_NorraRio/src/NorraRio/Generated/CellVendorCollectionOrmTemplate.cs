namespace NorraRio
{
	using System;
	using System.Data.SqlTypes;
	
	using OrmLib;
	
	
	/// <summary>
	/// This class is a collection of the CellVendor Business object.
	/// </summary>
	[global::OrmLib.TypedCollectionAttribute(typeof(CellVendor))]
	public abstract class CellVendorCollectionOrmTemplate : CollectionTemplate
	{
	    public CellVendorCollectionOrmTemplate() : base(typeof(CellVendor))
		{}
		
		/// <summary>
		/// Indexer that allows CellVendor object to be returned.
		/// </summary>
		public CellVendor this[int index]
		{
		    get	{ return (CellVendor)List[index]; }
		    set	{ throw new NotSupportedException("Please use the Add() method."); }
		}
		
		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CellVendorCollection FilterBy(string property, object searchValue)
		{
			return this.FilterBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CellVendorCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			CellVendorCollection newCollection = new CellVendorCollection();
			foreach(CellVendor business in List)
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
		public CellVendorCollection SortBy(string property)
		{
			return this.SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the collection by the property specified and in the fashion specified.
		/// </summary>
		public CellVendorCollection SortBy(string property, SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer(property));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			} 
			return (CellVendorCollection)(object)this;
		}

		/// <summary>
		/// Finds one CellVendor object based on the filter critera.
		/// </summary>
		public CellVendor FindBy(string property, object searchValue)
		{
			return this.FindBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds one CellVendor object based on the filter critera.
		/// </summary>
		public CellVendor FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach(CellVendor business in List)
			{
				if(Match(comparer, business[property], searchValue))
				{
					return business;
				}
			}
			return null;
		}

		/// <summary>
		/// Adds a CellVendor object to the collection.
		/// </summary>
		public int Add(CellVendor newCellVendor)
		{
			return List.Add(newCellVendor);
		}

		/// <summary>
		/// Finds one CellVendor object based on the filter critera.
		/// </summary>
		public CellVendor FindByCellVendorID(int searchValue)
		{
			return this.FindByCellVendorID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds one CellVendor object based on the filter critera.
		/// </summary>
		public CellVendor FindByCellVendorID(int searchValue, CompareType comparer)
		{
			foreach(CellVendor business in List)
			{
				if(Match(comparer, business.CellVendorID, searchValue))
				{
					return business;
				}
			}
			return null;
		}

		/// <summary>
		/// Finds one CellVendor object based on the CellVendorID.
		/// </summary>
		public CellVendor FindByCellVendorID(string searchValue)
		{
			return this.FindByCellVendorID(Int32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Finds one CellVendor object based on the filter critera.
		/// </summary>
		public CellVendor FindByCellVendorID(string searchValue, CompareType comparer)
		{
			return this.FindByCellVendorID(Int32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Finds one CellVendor object based on the filter critera.
		/// </summary>
		public CellVendor FindByCellVendorName(string searchValue)
		{
			return this.FindByCellVendorName(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds one CellVendor object based on the filter critera.
		/// </summary>
		public CellVendor FindByCellVendorName(string searchValue, CompareType comparer)
		{
			foreach(CellVendor business in List)
			{
				if(Match(comparer, business.CellVendorName, searchValue))
				{
					return business;
				}
			}
			return null;
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CellVendorCollection FilterByCellVendorID(int searchValue)
		{
			return this.FilterByCellVendorID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CellVendorCollection FilterByCellVendorID(int searchValue, CompareType comparer)
		{
			CellVendorCollection newCollection = new CellVendorCollection();
			foreach(CellVendor business in List)
			{
				if(Match(comparer, business.CellVendorID, searchValue))
				{
					newCollection.Add(business);
				}
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CellVendorCollection FilterByCellVendorID(string searchValue)
		{
			return this.FilterByCellVendorID(Int32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CellVendorCollection FilterByCellVendorID(string searchValue, CompareType comparer)
		{
			return FilterByCellVendorID(Int32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CellVendorCollection FilterByCellVendorName(string searchValue)
		{
			return this.FilterByCellVendorName(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public CellVendorCollection FilterByCellVendorName(string searchValue, CompareType comparer)
		{
			CellVendorCollection newCollection = new CellVendorCollection();
			foreach(CellVendor business in List)
			{
				if(Match(comparer, business.CellVendorName, searchValue))
				{
					newCollection.Add(business);
				}
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		/// <summary>
		/// Sorts the collection by the CellVendorID property in the fashion specified.
		/// </summary>
		public CellVendorCollection SortByCellVendorID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("CellVendorID"));

			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (CellVendorCollection)(object)this;
		}
		/// <summary>
		/// Sorts the collection by the CellVendorName property in the fashion specified.
		/// </summary>
		public CellVendorCollection SortByCellVendorName(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("CellVendorName"));

			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (CellVendorCollection)(object)this;
		}
	}
}
