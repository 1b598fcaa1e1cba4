/*
 * Keeps Package objects in the base collection's list and searches, filters and sorts them. It
 * works either by a property name passed at run time or through dedicated methods for PackageID,
 * PackageName, Application, NeedPhoneLine, NeedInternet and HowDoesItWork. Each search is a single
 * linear pass: Find methods return the first entry Match accepts, or null, and Filter methods
 * gather every accepted entry into a new PackageCollection that shares the same Package objects.
 * Sort methods reorder this instance in place and return it, so sorting before a find changes
 * which match comes first. Overloads taking text parse it to int or SqlBoolean first and throw on
 * text they cannot parse.
 */
namespace NorraRio {
	using System;
	using OrmLib;

	[TypedCollection(typeof(Package))]
	public abstract class PackageCollectionOrmTemplate : CollectionTemplate
	{
 
		#region Constructor
 
		/// <summary>
		/// The element type Package is passed to the base, the same type the TypedCollection
		/// attribute names.
		/// </summary>
		public PackageCollectionOrmTemplate() : base (typeof(Package))
		{
		}
 
		#endregion
 
		#region Collection Properties and Methods
 
		public Package this [int index]
		{
 
			get
			{
				// Entries are stored as object and cast back to Package on each read.
				return (Package) List[index];
			}
			set
			{
				// Index assignment throws NotSupportedException in every case; use Add to put a
				// Package into the collection.
				throw new NotSupportedException("Please use the Add() method.");
			}
		}
 
		public PackageCollection FilterBy(string property, object searchValue)
		{
 
			return FilterBy(property, searchValue, CompareType.Equal);
		}
 
		public PackageCollection FilterBy(
			string property,
			object searchValue,
			CompareType comparer)
		{
			// A fresh collection is made on each call, and matches are added by reference. The
			// source keeps all its entries and shares the matched objects with the result.
			PackageCollection result = new PackageCollection();
 
 
			foreach (Package entry in List)
			{
				// Each entry's value for the named property comes from the entry's string indexer,
				// evaluated once per element.
				if ( Match(comparer, entry[property], searchValue) )
				{
					result.Add(entry);
				}
			}
 
			return result;
		}
 
		public PackageCollection SortBy(string property)
		{
 
			return SortBy(property, SortDirection.Ascending);
		}
 
		public PackageCollection SortBy(
			string property,
			SortDirection sortDirection)
		{
			// Reorders the stored list itself, not a copy. Descending comes from reversing the
			// finished ascending order; for example, comparer order A,B,C ends as C,B,A.
			InnerList.Sort(new ObjectPropertyComparer(property));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (PackageCollection) this;
		}
 
		public Package FindBy(string property, object searchValue)
		{
		
			return FindBy(property, searchValue, CompareType.Equal);
		}
 
		public Package FindBy(
			string property,
			object searchValue,
			CompareType comparer )
		{
			// Scans in the current list order and returns at the first accepted entry. A null
			// return means no entry was accepted, not an error.
			foreach (Package entry in List)
			{
				if (Match(comparer, entry[property], searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
 
		public int Add(Package newPackage)
		{
			// Returns the position at which the list placed the new Package.
			return List.Add(newPackage);
		}
 
		#endregion
 
		#region Find By Methods for field PackageID
		public Package FindByPackageID(int searchValue)
		{
			return FindByPackageID(searchValue, CompareType.Equal);
		}
 
		public Package FindByPackageID(int searchValue, CompareType comparer)
		{
			foreach (Package entry in List)
			{
				// Both sides are boxed so that one Match routine serves every field type.
				if (Match(comparer, (object) entry.PackageID, (object) searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
	
		public Package FindByPackageID(string searchValue)
		{
			// Example: FindByPackageID("42") searches for 42 with Equal. Text that is not a valid
			// int, or is null, makes int.Parse throw before any entry is checked.
			return FindByPackageID( int.Parse(searchValue), CompareType.Equal);
		}
 
		public Package FindByPackageID(string searchValue, CompareType comparer)
		{
			return FindByPackageID(int.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Find By Methods for field PackageName
		public Package FindByPackageName(string searchValue)
		{
			return FindByPackageName(searchValue, CompareType.Equal);
		}
 
		public Package FindByPackageName(string searchValue, CompareType comparer)
		{
			foreach (Package entry in List)
			{
				// PackageName is matched as a plain string under the chosen CompareType.
				if (Match(comparer, (object) entry.PackageName, (object) searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
		#endregion
 
		#region Find By Methods for field Application
		public Package FindByApplication(string searchValue)
		{
			return FindByApplication(searchValue, CompareType.Equal);
		}
 
		public Package FindByApplication(string searchValue, CompareType comparer)
		{
			foreach (Package entry in List)
			{
				if (Match(comparer, (object) entry.Application, (object) searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
		#endregion
 
		#region Find By Methods for field NeedPhoneLine
		public Package FindByNeedPhoneLine(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FindByNeedPhoneLine(searchValue, CompareType.Equal);
		}
 
		public Package FindByNeedPhoneLine(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			foreach (Package entry in List)
			{
				// NeedPhoneLine is compared as a boxed SqlBoolean against the boxed search value.
				if (Match(comparer, (object) entry.NeedPhoneLine, (object) searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
	
		public Package FindByNeedPhoneLine(string searchValue)
		{
			// The text goes through SqlBoolean.Parse, so "true" becomes SqlBoolean.True. Text it
			// cannot parse throws instead of matching nothing.
			return FindByNeedPhoneLine( System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
 
		public Package FindByNeedPhoneLine(string searchValue, CompareType comparer)
		{
			return FindByNeedPhoneLine(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Find By Methods for field NeedInternet
		public Package FindByNeedInternet(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FindByNeedInternet(searchValue, CompareType.Equal);
		}
 
		public Package FindByNeedInternet(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			foreach (Package entry in List)
			{
				// NeedInternet reaches Match boxed as SqlBoolean, the same way as NeedPhoneLine.
				if (Match(comparer, (object) entry.NeedInternet, (object) searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
	
		public Package FindByNeedInternet(string searchValue)
		{
			// Parses the text with SqlBoolean.Parse, then searches with Equal for the first
			// accepted entry.
			return FindByNeedInternet( System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
 
		public Package FindByNeedInternet(string searchValue, CompareType comparer)
		{
			return FindByNeedInternet(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Find By Methods for field HowDoesItWork
		public Package FindByHowDoesItWork(string searchValue)
		{
			return FindByHowDoesItWork(searchValue, CompareType.Equal);
		}
 
		public Package FindByHowDoesItWork(string searchValue, CompareType comparer)
		{
			foreach (Package entry in List)
			{
				// HowDoesItWork is passed to Match as a plain string together with the search
				// text.
				if (Match(comparer, (object) entry.HowDoesItWork, (object) searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
		#endregion
 
		#region Filter By Methods for field PackageID
		public PackageCollection FilterByPackageID(int searchValue)
		{
			return FilterByPackageID(searchValue, CompareType.Equal);
		}
 
		public PackageCollection FilterByPackageID(int searchValue, CompareType comparer)
		{
			// Matches collect in a new collection, in the order the scan meets them, so the source
			// order is kept.
			PackageCollection result = new PackageCollection();
			foreach (Package entry in List)
			{
				if ( Match(comparer, (object) entry.PackageID, (object) searchValue) )
				{
					result.Add(entry);
				}
			}
			// The result is given this collection's Parent value before it is returned.
			result.Parent = Parent;
			return result;
		}
	
		public PackageCollection FilterByPackageID(string searchValue)
		{
			// The text is parsed with int.Parse before filtering, so bad text throws and no
			// collection is produced.
			return FilterByPackageID(int.Parse(searchValue), CompareType.Equal);
		}
 
		public PackageCollection FilterByPackageID(string searchValue, CompareType comparer)
		{
			return FilterByPackageID(int.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Filter By Methods for field PackageName
		public PackageCollection FilterByPackageName(string searchValue)
		{
			return FilterByPackageName(searchValue, CompareType.Equal);
		}
 
		public PackageCollection FilterByPackageName(string searchValue, CompareType comparer)
		{
			PackageCollection result = new PackageCollection();
			foreach (Package entry in List)
			{
				if ( Match(comparer, (object) entry.PackageName, (object) searchValue) )
				{
					result.Add(entry);
				}
			}
			result.Parent = Parent;
			return result;
		}
		#endregion
 
		#region Filter By Methods for field Application
		public PackageCollection FilterByApplication(string searchValue)
		{
			return FilterByApplication(searchValue, CompareType.Equal);
		}
 
		public PackageCollection FilterByApplication(string searchValue, CompareType comparer)
		{
			PackageCollection result = new PackageCollection();
			foreach (Package entry in List)
			{
				if ( Match(comparer, (object) entry.Application, (object) searchValue) )
				{
					result.Add(entry);
				}
			}
			result.Parent = Parent;
			return result;
		}
		#endregion
 
		#region Filter By Methods for field NeedPhoneLine
		public PackageCollection FilterByNeedPhoneLine(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FilterByNeedPhoneLine(searchValue, CompareType.Equal);
		}
 
		public PackageCollection FilterByNeedPhoneLine(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			PackageCollection result = new PackageCollection();
			foreach (Package entry in List)
			{
				if ( Match(comparer, (object) entry.NeedPhoneLine, (object) searchValue) )
				{
					result.Add(entry);
				}
			}
			result.Parent = Parent;
			return result;
		}
	
		public PackageCollection FilterByNeedPhoneLine(string searchValue)
		{
			// The text is parsed once with SqlBoolean.Parse, and the filter then runs with Equal.
			return FilterByNeedPhoneLine(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
 
		public PackageCollection FilterByNeedPhoneLine(string searchValue, CompareType comparer)
		{
			return FilterByNeedPhoneLine(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Filter By Methods for field NeedInternet
		public PackageCollection FilterByNeedInternet(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FilterByNeedInternet(searchValue, CompareType.Equal);
		}
 
		public PackageCollection FilterByNeedInternet(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			PackageCollection result = new PackageCollection();
			foreach (Package entry in List)
			{
				// Every entry whose NeedInternet is accepted by Match goes into the result, not
				// only the first.
				if ( Match(comparer, (object) entry.NeedInternet, (object) searchValue) )
				{
					result.Add(entry);
				}
			}
			result.Parent = Parent;
			return result;
		}
	
		public PackageCollection FilterByNeedInternet(string searchValue)
		{
			return FilterByNeedInternet(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
 
		public PackageCollection FilterByNeedInternet(string searchValue, CompareType comparer)
		{
			return FilterByNeedInternet(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Filter By Methods for field HowDoesItWork
		public PackageCollection FilterByHowDoesItWork(string searchValue)
		{
			return FilterByHowDoesItWork(searchValue, CompareType.Equal);
		}
 
		public PackageCollection FilterByHowDoesItWork(string searchValue, CompareType comparer)
		{
			PackageCollection result = new PackageCollection();
			foreach (Package entry in List)
			{
				if ( Match(comparer, (object) entry.HowDoesItWork, (object) searchValue) )
				{
					result.Add(entry);
				}
			}
			result.Parent = Parent;
			return result;
		}
		#endregion
 
		#region Sort By Methods for field PackageID
		public PackageCollection SortByPackageID(SortDirection sortDirection)
		{
			// The property name is a string literal handed to ObjectPropertyComparer, so the
			// compiler does not check it against Package's members.
			InnerList.Sort(new ObjectPropertyComparer("PackageID"));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (PackageCollection) this;
		}
		#endregion
 
		#region Sort By Methods for field PackageName
		public PackageCollection SortByPackageName(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("PackageName"));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (PackageCollection) this;
		}
		#endregion
 
		#region Sort By Methods for field Application
		public PackageCollection SortByApplication(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("Application"));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (PackageCollection) this;
		}
		#endregion
 
		#region Sort By Methods for field NeedPhoneLine
		public PackageCollection SortByNeedPhoneLine(SortDirection sortDirection)
		{
			// Ordering of the SqlBoolean values is left to ObjectPropertyComparer, and Descending
			// simply reverses that order.
			InnerList.Sort(new ObjectPropertyComparer("NeedPhoneLine"));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (PackageCollection) this;
		}
		#endregion
 
		#region Sort By Methods for field NeedInternet
		public PackageCollection SortByNeedInternet(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("NeedInternet"));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (PackageCollection) this;
		}
		#endregion
 
		#region Sort By Methods for field HowDoesItWork
		public PackageCollection SortByHowDoesItWork(SortDirection sortDirection)
		{
			// Reorders this instance in place, so any collection filtered from it earlier keeps
			// its own order.
			InnerList.Sort(new ObjectPropertyComparer("HowDoesItWork"));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (PackageCollection) this;
		}
		#endregion
	}

}
