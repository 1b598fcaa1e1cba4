/*
 * Holds HWCustomer objects in an ordered list and answers searches over their ID, name, logo URL,
 * email, contact person and contact number. A search scans from the first item and asks the
 * inherited Match whether each value passes the chosen CompareType, which is Equal when none is
 * given. FindBy methods return the earliest passing item, or null. FilterBy methods gather all
 * passing items into a new HWCustomerCollection and leave this one untouched. SortBy methods
 * reorder this list in place and return the same object, so calls can be chained.
 */
using System;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// The attribute and the base constructor both name HWCustomer, so the two must stay in
	/// agreement.
	/// </summary>
	[TypedCollectionAttribute(typeof(HWCustomer))]
	public abstract class HWCustomerCollectionOrmTemplate : CollectionTemplate
	{
		public HWCustomerCollectionOrmTemplate() : base(typeof(HWCustomer)) {}

		/// <summary>
		/// The getter casts the stored entry to HWCustomer. The setter always throws
		/// NotSupportedException, so callers must append items with Add.
		/// </summary>
		public HWCustomer this[int index]
		{
			get { return (HWCustomer)List[index]; }
			set { throw new NotSupportedException("Please use the Add() method."); }
		}

		public HWCustomerCollection FilterBy(string property, object searchValue) { return FilterBy(property, searchValue, CompareType.Equal); }
		/// <summary>
		/// Looks the property up by name through the item's indexer, so the name is only checked at
		/// run time. The new collection's Parent is left unset here, whereas the typed filters
		/// below copy it.
		/// </summary>
		public HWCustomerCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			HWCustomerCollection newCollection = new HWCustomerCollection();
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					newCollection.Add(item);
				}
			}
			return newCollection;
		}

		public HWCustomerCollection SortBy(string property) { return SortBy(property, SortDirection.Ascending); }
		/// <summary>
		/// Reorders this list rather than a copy. With names B, A, C the ascending result is A, B,
		/// C, and Descending reverses that to C, B, A.
		/// </summary>
		public HWCustomerCollection SortBy(string property, SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer(property));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (HWCustomerCollection)this;
		}

		public HWCustomer FindBy(string property, object searchValue) { return FindBy(property, searchValue, CompareType.Equal); }
		/// <summary>
		/// The new modifier hides the base FindBy of the same signature. Code that holds this
		/// object as a CollectionTemplate still calls the base version.
		/// </summary>
		public new HWCustomer FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the index at which the underlying List placed the new customer.
		/// </summary>
		public int Add(HWCustomer newHWCustomer) { return List.Add(newHWCustomer); }

		public HWCustomer FindByHWCustomerID(int searchValue) { return FindByHWCustomerID(searchValue, CompareType.Equal); }
		/// <summary>
		/// Compares the integer ID directly. If two items share an ID, only the earlier one is ever
		/// returned.
		/// </summary>
		public HWCustomer FindByHWCustomerID(int searchValue, CompareType comparer)
		{
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.HWCustomerID, searchValue))
					return item;
			}
			return null;
		}
		/// <summary>
		/// Text is turned into an int first, so "12" searches for ID 12, and text that is not a
		/// number throws before the scan.
		/// </summary>
		public HWCustomer FindByHWCustomerID(string searchValue) { return FindByHWCustomerID(int.Parse(searchValue), CompareType.Equal); }
		public HWCustomer FindByHWCustomerID(string searchValue, CompareType comparer) { return FindByHWCustomerID(int.Parse(searchValue), comparer); }

		public HWCustomer FindByCustomerName(string searchValue) { return FindByCustomerName(searchValue, CompareType.Equal); }
		/// <summary>
		/// If two customers share a name, the one nearer the front wins. Whether letter case
		/// matters is decided by Match.
		/// </summary>
		public HWCustomer FindByCustomerName(string searchValue, CompareType comparer)
		{
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.CustomerName, searchValue))
					return item;
			}
			return null;
		}

		public HWCustomer FindByLogoUrl(string searchValue) { return FindByLogoUrl(searchValue, CompareType.Equal); }
		public HWCustomer FindByLogoUrl(string searchValue, CompareType comparer)
		{
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.LogoUrl, searchValue))
					return item;
			}
			return null;
		}

		public HWCustomer FindByEmail(string searchValue) { return FindByEmail(searchValue, CompareType.Equal); }
		/// <summary>
		/// String searches such as this one do no parsing, so a null search value is passed
		/// straight to Match.
		/// </summary>
		public HWCustomer FindByEmail(string searchValue, CompareType comparer)
		{
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.Email, searchValue))
					return item;
			}
			return null;
		}

		public HWCustomer FindByContactPerson(string searchValue) { return FindByContactPerson(searchValue, CompareType.Equal); }
		public HWCustomer FindByContactPerson(string searchValue, CompareType comparer)
		{
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.ContactPerson, searchValue))
					return item;
			}
			return null;
		}

		public HWCustomer FindByContactNumber(string searchValue) { return FindByContactNumber(searchValue, CompareType.Equal); }
		public HWCustomer FindByContactNumber(string searchValue, CompareType comparer)
		{
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.ContactNumber, searchValue))
					return item;
			}
			return null;
		}

		public HWCustomerCollection FilterByHWCustomerID(int searchValue) { return FilterByHWCustomerID(searchValue, CompareType.Equal); }
		/// <summary>
		/// With HWCustomerIDs 5,2,5 and Equal 5, the result holds the first and third customers.
		/// The source list is not changed.
		/// </summary>
		public HWCustomerCollection FilterByHWCustomerID(int searchValue, CompareType comparer)
		{
			HWCustomerCollection newCollection = new HWCustomerCollection();
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.HWCustomerID, searchValue))
					newCollection.Add(item);
			}
			// Gives the filtered result the same Parent as this collection.
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		public HWCustomerCollection FilterByHWCustomerID(string searchValue) { return FilterByHWCustomerID(int.Parse(searchValue), CompareType.Equal); }
		public HWCustomerCollection FilterByHWCustomerID(string searchValue, CompareType comparer) { return FilterByHWCustomerID(int.Parse(searchValue), comparer); }

		public HWCustomerCollection FilterByCustomerName(string searchValue) { return FilterByCustomerName(searchValue, CompareType.Equal); }
		/// <summary>
		/// Every matching customer is copied over, not just the first, in the order they appear
		/// here.
		/// </summary>
		public HWCustomerCollection FilterByCustomerName(string searchValue, CompareType comparer)
		{
			HWCustomerCollection newCollection = new HWCustomerCollection();
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.CustomerName, searchValue))
					newCollection.Add(item);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}

		public HWCustomerCollection FilterByLogoUrl(string searchValue) { return FilterByLogoUrl(searchValue, CompareType.Equal); }
		public HWCustomerCollection FilterByLogoUrl(string searchValue, CompareType comparer)
		{
			HWCustomerCollection newCollection = new HWCustomerCollection();
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.LogoUrl, searchValue))
					newCollection.Add(item);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}

		public HWCustomerCollection FilterByEmail(string searchValue) { return FilterByEmail(searchValue, CompareType.Equal); }
		public HWCustomerCollection FilterByEmail(string searchValue, CompareType comparer)
		{
			HWCustomerCollection newCollection = new HWCustomerCollection();
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.Email, searchValue))
					newCollection.Add(item);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}

		public HWCustomerCollection FilterByContactPerson(string searchValue) { return FilterByContactPerson(searchValue, CompareType.Equal); }
		public HWCustomerCollection FilterByContactPerson(string searchValue, CompareType comparer)
		{
			HWCustomerCollection newCollection = new HWCustomerCollection();
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.ContactPerson, searchValue))
					newCollection.Add(item);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}

		public HWCustomerCollection FilterByContactNumber(string searchValue) { return FilterByContactNumber(searchValue, CompareType.Equal); }
		public HWCustomerCollection FilterByContactNumber(string searchValue, CompareType comparer)
		{
			HWCustomerCollection newCollection = new HWCustomerCollection();
			foreach(HWCustomer item in List)
			{
				if (Match(comparer, item.ContactNumber, searchValue))
					newCollection.Add(item);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}


		/// <summary>
		/// The literal "HWCustomerID" is not checked at compile time, so renaming the property
		/// means updating this text as well.
		/// </summary>
		public HWCustomerCollection SortByHWCustomerID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("HWCustomerID"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (HWCustomerCollection)this;
		}

		public HWCustomerCollection SortByCustomerName(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("CustomerName"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (HWCustomerCollection)this;
		}

		public HWCustomerCollection SortByLogoUrl(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("LogoUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (HWCustomerCollection)this;
		}

		public HWCustomerCollection SortByEmail(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("Email"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (HWCustomerCollection)this;
		}

		public HWCustomerCollection SortByContactPerson(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("ContactPerson"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (HWCustomerCollection)this;
		}

		public HWCustomerCollection SortByContactNumber(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("ContactNumber"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (HWCustomerCollection)this;
		}
	}

	/// <summary>
	/// The concrete type that the template creates for filter results and casts this to when
	/// sorting.
	/// </summary>
	public class HWCustomerCollection : HWCustomerCollectionOrmTemplate
	{
	}

}
