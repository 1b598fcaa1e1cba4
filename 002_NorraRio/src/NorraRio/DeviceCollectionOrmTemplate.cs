namespace NorraRio
{
	using System;
	using System.Data.SqlTypes;
	
	using OrmLib;
	
	
	/// <summary>
	/// This class is a collection of the Device Business object.
	/// </summary>
	[global::OrmLib.TypedCollectionAttribute(typeof(Device))]
	public abstract class DeviceCollectionOrmTemplate : CollectionTemplate
	{
	    /// <summary>
	    /// Device is handed to the base as the element type, and the indexer, FilterBy and FindBy
	    /// all cast stored items back to Device.
	    /// </summary>
	    public DeviceCollectionOrmTemplate() : base(typeof(Device))
		{}
		
		/// <summary>
		/// Indexer that allows Device object to be returned.
		/// </summary>
		public Device this[int index]
		{
		    get	{ return (Device)List[index]; }
		    // Assigning through the indexer always throws. New items go in only through Add, at
		    // the end of the list.
		    set	{ throw new NotSupportedException("Please use the Add() method."); }
		}
		
		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceCollection FilterBy(string property, object searchValue)
		{
			return this.FilterBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the collection and returns a subset based on the filter criteria.
		/// </summary>
		public DeviceCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			// The subset shares the same Device objects with this collection and leaves it
			// unchanged. When nothing matches, it is empty rather than null.
			DeviceCollection newCollection = new DeviceCollection();
			foreach(Device business in List)
			{
				// The named property is read through the Device indexer, and Match compares it to
				// searchValue using the comparer.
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
		public DeviceCollection SortBy(string property)
		{
			return this.SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the collection by the property specified and in the fashion specified.
		/// </summary>
		public DeviceCollection SortBy(string property, SortDirection sortDirection)
		{
			// The sort is done in place and this instance is returned, so every holder of it sees
			// the new order. Descending reverses the ascending result.
			InnerList.Sort(new ObjectPropertyComparer(property));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			} 
			// This cast throws InvalidCastException if the instance is not a DeviceCollection.
			return (DeviceCollection)(object)this;
		}

		/// <summary>
		/// Finds one Device object based on the filter critera.
		/// </summary>
		public Device FindBy(string property, object searchValue)
		{
			return this.FindBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds one Device object based on the filter critera.
		/// </summary>
		public Device FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach(Device business in List)
			{
				// Only the first match in the current order is returned, and null when none exists
				// or the list is empty.
				if(Match(comparer, business[property], searchValue))
				{
					return business;
				}
			}
			return null;
		}

		/// <summary>
		/// Adds a Device object to the collection.
		/// </summary>
		public int Add(Device newDevice)
		{
			return List.Add(newDevice);
		}
	}
}
