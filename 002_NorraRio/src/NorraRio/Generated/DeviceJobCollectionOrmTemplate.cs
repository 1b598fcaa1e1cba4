namespace NorraRio
{
	using System;
	using System.Data.SqlTypes;
	
	using OrmLib;
	
	
	/// <summary>
	/// This class is a collection of the DeviceJob Business object.
	/// </summary>
	[global::OrmLib.TypedCollectionAttribute(typeof(DeviceJob))]
	public abstract class DeviceJobCollectionOrmTemplate : CollectionTemplate
	{
	    public DeviceJobCollectionOrmTemplate() : base(typeof(DeviceJob))
		{}
		
		/// <summary>
		/// Indexer that allows DeviceJob object to be returned.
		/// </summary>
		public DeviceJob this[int index]
		{
		    get	{ return (DeviceJob)List[index]; }
		    set	{ throw new NotSupportedException("Please use the Add() method."); }
		}
		
		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceJobCollection FilterBy(string property, object searchValue)
		{
			return this.FilterBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceJobCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			DeviceJobCollection newCollection = new DeviceJobCollection();
			foreach(DeviceJob business in List)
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
		public DeviceJobCollection SortBy(string property)
		{
			return this.SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the collection by the property specified and in the fashion specified.
		/// </summary>
		public DeviceJobCollection SortBy(string property, SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer(property));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			} 
			return (DeviceJobCollection)(object)this;
		}

		/// <summary>
		/// Finds one DeviceJob object based on the filter critera.
		/// </summary>
		public DeviceJob FindBy(string property, object searchValue)
		{
			return this.FindBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds one DeviceJob object based on the filter critera.
		/// </summary>
		public DeviceJob FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach(DeviceJob business in List)
			{
				if(Match(comparer, business[property], searchValue))
				{
					return business;
				}
			}
			return null;
		}

		/// <summary>
		/// Adds a DeviceJob object to the collection.
		/// </summary>
		public int Add(DeviceJob newDeviceJob)
		{
			return List.Add(newDeviceJob);
		}

		/// <summary>
		/// Finds one DeviceJob object based on the filter critera.
		/// </summary>
		public DeviceJob FindByDeviceJobID(int searchValue)
		{
			return this.FindByDeviceJobID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds one DeviceJob object based on the filter critera.
		/// </summary>
		public DeviceJob FindByDeviceJobID(int searchValue, CompareType comparer)
		{
			foreach(DeviceJob business in List)
			{
				if(Match(comparer, business.DeviceJobID, searchValue))
				{
					return business;
				}
			}
			return null;
		}

		/// <summary>
		/// Finds one DeviceJob object based on the DeviceJobID.
		/// </summary>
		public DeviceJob FindByDeviceJobID(string searchValue)
		{
			return this.FindByDeviceJobID(Int32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Finds one DeviceJob object based on the filter critera.
		/// </summary>
		public DeviceJob FindByDeviceJobID(string searchValue, CompareType comparer)
		{
			return this.FindByDeviceJobID(Int32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Finds one DeviceJob object based on the filter critera.
		/// </summary>
		public DeviceJob FindByHWJobID(SqlInt32 searchValue)
		{
			return this.FindByHWJobID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds one DeviceJob object based on the filter critera.
		/// </summary>
		public DeviceJob FindByHWJobID(SqlInt32 searchValue, CompareType comparer)
		{
			foreach(DeviceJob business in List)
			{
				if(Match(comparer, business.HWJobID, searchValue))
				{
					return business;
				}
			}
			return null;
		}

		/// <summary>
		/// Finds one DeviceJob object based on the HWJobID.
		/// </summary>
		public DeviceJob FindByHWJobID(string searchValue)
		{
			return this.FindByHWJobID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Finds one DeviceJob object based on the filter critera.
		/// </summary>
		public DeviceJob FindByHWJobID(string searchValue, CompareType comparer)
		{
			return this.FindByHWJobID(SqlInt32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Finds one DeviceJob object based on the filter critera.
		/// </summary>
		public DeviceJob FindByDeviceID(SqlInt32 searchValue)
		{
			return this.FindByDeviceID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds one DeviceJob object based on the filter critera.
		/// </summary>
		public DeviceJob FindByDeviceID(SqlInt32 searchValue, CompareType comparer)
		{
			foreach(DeviceJob business in List)
			{
				if(Match(comparer, business.DeviceID, searchValue))
				{
					return business;
				}
			}
			return null;
		}

		/// <summary>
		/// Finds one DeviceJob object based on the DeviceID.
		/// </summary>
		public DeviceJob FindByDeviceID(string searchValue)
		{
			return this.FindByDeviceID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Finds one DeviceJob object based on the filter critera.
		/// </summary>
		public DeviceJob FindByDeviceID(string searchValue, CompareType comparer)
		{
			return this.FindByDeviceID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceJobCollection FilterByDeviceJobID(int searchValue)
		{
			return this.FilterByDeviceJobID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceJobCollection FilterByDeviceJobID(int searchValue, CompareType comparer)
		{
			DeviceJobCollection newCollection = new DeviceJobCollection();
			foreach(DeviceJob business in List)
			{
				if(Match(comparer, business.DeviceJobID, searchValue))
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
		public DeviceJobCollection FilterByDeviceJobID(string searchValue)
		{
			return this.FilterByDeviceJobID(Int32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceJobCollection FilterByDeviceJobID(string searchValue, CompareType comparer)
		{
			return FilterByDeviceJobID(Int32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceJobCollection FilterByHWJobID(SqlInt32 searchValue)
		{
			return this.FilterByHWJobID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceJobCollection FilterByHWJobID(SqlInt32 searchValue, CompareType comparer)
		{
			DeviceJobCollection newCollection = new DeviceJobCollection();
			foreach(DeviceJob business in List)
			{
				if(Match(comparer, business.HWJobID, searchValue))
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
		public DeviceJobCollection FilterByHWJobID(string searchValue)
		{
			return this.FilterByHWJobID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceJobCollection FilterByHWJobID(string searchValue, CompareType comparer)
		{
			return FilterByHWJobID(SqlInt32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceJobCollection FilterByDeviceID(SqlInt32 searchValue)
		{
			return this.FilterByDeviceID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceJobCollection FilterByDeviceID(SqlInt32 searchValue, CompareType comparer)
		{
			DeviceJobCollection newCollection = new DeviceJobCollection();
			foreach(DeviceJob business in List)
			{
				if(Match(comparer, business.DeviceID, searchValue))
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
		public DeviceJobCollection FilterByDeviceID(string searchValue)
		{
			return this.FilterByDeviceID(SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceJobCollection FilterByDeviceID(string searchValue, CompareType comparer)
		{
			return FilterByDeviceID(SqlInt32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Sorts the collection by the DeviceJobID property in the fashion specified.
		/// </summary>
		public DeviceJobCollection SortByDeviceJobID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("DeviceJobID"));

			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (DeviceJobCollection)(object)this;
		}
		/// <summary>
		/// Sorts the collection by the HWJobID property in the fashion specified.
		/// </summary>
		public DeviceJobCollection SortByHWJobID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("HWJobID"));

			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (DeviceJobCollection)(object)this;
		}
		/// <summary>
		/// Sorts the collection by the DeviceID property in the fashion specified.
		/// </summary>
		public DeviceJobCollection SortByDeviceID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("DeviceID"));

			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (DeviceJobCollection)(object)this;
		}
	}
}
