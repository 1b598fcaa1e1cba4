/*
 * Keeps an in-memory, ordered list of DeviceAlert objects and provides lookups, filters and sorts
 * over their ID, device, cell number and service provider values. Every search walks the list from
 * the front and asks the inherited Match whether each value passes the chosen CompareType, which
 * is Equal when none is given. Find methods stop at the first hit and return null when nothing
 * matches. Filter methods copy every hit into a new DeviceAlertCollection and leave this one
 * unchanged. Sort methods reorder this collection in place and return the same instance, so every
 * holder of it sees the new order.
 */
using System;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// The attribute and the base constructor both name DeviceAlert as the element type, so a
	/// change to one should be made to the other.
	/// </summary>
	[TypedCollectionAttribute(typeof(DeviceAlert))]
	public abstract class DeviceAlertCollectionOrmTemplate : CollectionTemplate
	{
		public DeviceAlertCollectionOrmTemplate() : base(typeof(DeviceAlert)) {}

		/// <summary>
		/// Reads cast the stored item to DeviceAlert. Writes always throw, so an existing slot
		/// can't be replaced by index and new items go through Add instead.
		/// </summary>
		public DeviceAlert this[int index]
		{
			get { return (DeviceAlert)List[index]; }
			set { throw new NotSupportedException("Please use the Add() method."); }
		}

		public DeviceAlertCollection FilterBy(string property, object searchValue) { return FilterBy(property, searchValue, CompareType.Equal); }
		/// <summary>
		/// Reads the named property through the item's string indexer, so a misspelt property name
		/// isn't caught by the compiler. Unlike the typed FilterBy methods below, this one does not
		/// set Parent on the result.
		/// </summary>
		public DeviceAlertCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			DeviceAlertCollection newCollection = new DeviceAlertCollection();
			foreach(DeviceAlert item in List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					newCollection.Add(item);
				}
			}
			return newCollection;
		}

		public DeviceAlertCollection SortBy(string property) { return SortBy(property, SortDirection.Ascending); }
		/// <summary>
		/// Sorts ascending by the named property, then reverses the whole list for Descending. For
		/// values 3,1,2 the order becomes 1,2,3, and then 3,2,1 for Descending. The returned value
		/// is this same reordered instance, cast to DeviceAlertCollection.
		/// </summary>
		public DeviceAlertCollection SortBy(string property, SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer(property));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (DeviceAlertCollection)this;
		}

		public DeviceAlert FindBy(string property, object searchValue) { return FindBy(property, searchValue, CompareType.Equal); }
		/// <summary>
		/// Marked new, so it hides the inherited FindBy with this signature only for calls made
		/// through this type. A call through a CollectionTemplate reference reaches the base method
		/// instead.
		/// </summary>
		public new DeviceAlert FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach(DeviceAlert item in List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the index that the underlying List gives the added item.
		/// </summary>
		public int Add(DeviceAlert newDeviceAlert) { return List.Add(newDeviceAlert); }

		public DeviceAlert FindByDeviceAlertID(int searchValue) { return FindByDeviceAlertID(searchValue, CompareType.Equal); }
		/// <summary>
		/// With DeviceAlertIDs 4,9,4 and Equal 4, the first item is returned and the later
		/// duplicate is never reached.
		/// </summary>
		public DeviceAlert FindByDeviceAlertID(int searchValue, CompareType comparer)
		{
			foreach(DeviceAlert item in List)
			{
				if (Match(comparer, item.DeviceAlertID, searchValue))
					return item;
			}
			return null;
		}
		/// <summary>
		/// int.Parse throws on null, non-numeric or out-of-range text, so a bad string fails before
		/// any item is examined rather than returning null.
		/// </summary>
		public DeviceAlert FindByDeviceAlertID(string searchValue) { return FindByDeviceAlertID(int.Parse(searchValue), CompareType.Equal); }
		public DeviceAlert FindByDeviceAlertID(string searchValue, CompareType comparer) { return FindByDeviceAlertID(int.Parse(searchValue), comparer); }

		public DeviceAlert FindByDeviceID(SqlInt32 searchValue) { return FindByDeviceID(searchValue, CompareType.Equal); }
		/// <summary>
		/// DeviceID is an SqlInt32, so how an item whose DeviceID holds no value compares is
		/// decided by Match.
		/// </summary>
		public DeviceAlert FindByDeviceID(SqlInt32 searchValue, CompareType comparer)
		{
			foreach(DeviceAlert item in List)
			{
				if (Match(comparer, item.DeviceID, searchValue))
					return item;
			}
			return null;
		}
		/// <summary>
		/// SqlInt32.Parse converts the text before the search starts, so invalid text throws here.
		/// </summary>
		public DeviceAlert FindByDeviceID(string searchValue) { return FindByDeviceID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		public DeviceAlert FindByDeviceID(string searchValue, CompareType comparer) { return FindByDeviceID(SqlInt32.Parse(searchValue), comparer); }

		public DeviceAlert FindByCellNo(string searchValue) { return FindByCellNo(searchValue, CompareType.Equal); }
		/// <summary>
		/// CellNo is matched as text with no parsing, so the search value reaches Match exactly as
		/// given.
		/// </summary>
		public DeviceAlert FindByCellNo(string searchValue, CompareType comparer)
		{
			foreach(DeviceAlert item in List)
			{
				if (Match(comparer, item.CellNo, searchValue))
					return item;
			}
			return null;
		}

		public DeviceAlert FindByServiceProviderID(SqlInt32 searchValue) { return FindByServiceProviderID(searchValue, CompareType.Equal); }
		public DeviceAlert FindByServiceProviderID(SqlInt32 searchValue, CompareType comparer)
		{
			foreach(DeviceAlert item in List)
			{
				if (Match(comparer, item.ServiceProviderID, searchValue))
					return item;
			}
			return null;
		}
		public DeviceAlert FindByServiceProviderID(string searchValue) { return FindByServiceProviderID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		public DeviceAlert FindByServiceProviderID(string searchValue, CompareType comparer) { return FindByServiceProviderID(SqlInt32.Parse(searchValue), comparer); }

		public DeviceAlertCollection FilterByDeviceAlertID(int searchValue) { return FilterByDeviceAlertID(searchValue, CompareType.Equal); }
		/// <summary>
		/// Builds a fresh collection and leaves this one unchanged. With DeviceAlertIDs 4,9,4 and
		/// Equal 4, the result holds the first and third items in their original order.
		/// </summary>
		public DeviceAlertCollection FilterByDeviceAlertID(int searchValue, CompareType comparer)
		{
			DeviceAlertCollection newCollection = new DeviceAlertCollection();
			foreach(DeviceAlert item in List)
			{
				if (Match(comparer, item.DeviceAlertID, searchValue))
					newCollection.Add(item);
			}
			// Copies this collection's Parent onto the filtered result.
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		public DeviceAlertCollection FilterByDeviceAlertID(string searchValue) { return FilterByDeviceAlertID(int.Parse(searchValue), CompareType.Equal); }
		public DeviceAlertCollection FilterByDeviceAlertID(string searchValue, CompareType comparer) { return FilterByDeviceAlertID(int.Parse(searchValue), comparer); }

		public DeviceAlertCollection FilterByDeviceID(SqlInt32 searchValue) { return FilterByDeviceID(searchValue, CompareType.Equal); }
		/// <summary>
		/// Uses the same scan and copy as the ID filter, but compares the SqlInt32 DeviceID.
		/// </summary>
		public DeviceAlertCollection FilterByDeviceID(SqlInt32 searchValue, CompareType comparer)
		{
			DeviceAlertCollection newCollection = new DeviceAlertCollection();
			foreach(DeviceAlert item in List)
			{
				if (Match(comparer, item.DeviceID, searchValue))
					newCollection.Add(item);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		public DeviceAlertCollection FilterByDeviceID(string searchValue) { return FilterByDeviceID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		public DeviceAlertCollection FilterByDeviceID(string searchValue, CompareType comparer) { return FilterByDeviceID(SqlInt32.Parse(searchValue), comparer); }

		public DeviceAlertCollection FilterByCellNo(string searchValue) { return FilterByCellNo(searchValue, CompareType.Equal); }
		public DeviceAlertCollection FilterByCellNo(string searchValue, CompareType comparer)
		{
			DeviceAlertCollection newCollection = new DeviceAlertCollection();
			foreach(DeviceAlert item in List)
			{
				if (Match(comparer, item.CellNo, searchValue))
					newCollection.Add(item);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}

		public DeviceAlertCollection FilterByServiceProviderID(SqlInt32 searchValue) { return FilterByServiceProviderID(searchValue, CompareType.Equal); }
		public DeviceAlertCollection FilterByServiceProviderID(SqlInt32 searchValue, CompareType comparer)
		{
			DeviceAlertCollection newCollection = new DeviceAlertCollection();
			foreach(DeviceAlert item in List)
			{
				if (Match(comparer, item.ServiceProviderID, searchValue))
					newCollection.Add(item);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		public DeviceAlertCollection FilterByServiceProviderID(string searchValue) { return FilterByServiceProviderID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		public DeviceAlertCollection FilterByServiceProviderID(string searchValue, CompareType comparer) { return FilterByServiceProviderID(SqlInt32.Parse(searchValue), comparer); }


		/// <summary>
		/// No overload here defaults the direction, so the caller must always pass one. The
		/// property name is a string literal, so renaming DeviceAlertID means updating this text by
		/// hand.
		/// </summary>
		public DeviceAlertCollection SortByDeviceAlertID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("DeviceAlertID"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (DeviceAlertCollection)this;
		}

		public DeviceAlertCollection SortByDeviceID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("DeviceID"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (DeviceAlertCollection)this;
		}

		public DeviceAlertCollection SortByCellNo(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("CellNo"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (DeviceAlertCollection)this;
		}

		public DeviceAlertCollection SortByServiceProviderID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("ServiceProviderID"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (DeviceAlertCollection)this;
		}
	}

	/// <summary>
	/// The template's methods create this type and cast this to it. Those casts succeed for
	/// instances of this class.
	/// </summary>
	public class DeviceAlertCollection : DeviceAlertCollectionOrmTemplate
	{
	}

}
