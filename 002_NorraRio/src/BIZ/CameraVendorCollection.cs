/*
 * Keeps an in-memory list of CameraVendor items in the OrmLib CollectionTemplate base and answers
 * typed queries over it. Find methods scan the list in order and return the first item that Match
 * accepts, or null. Filter methods gather every match into a new CameraVendorCollection. Sort
 * methods reorder this list itself and return the same instance. Each overload without a
 * CompareType uses CompareType.Equal, and each string overload parses its text into the column's
 * type first, so bad text throws before any scan.
 */
using System;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Abstract so that callers use the concrete CameraVendorCollection below, which is the type
	/// the Filter methods create and the Sort methods cast to.
	/// </summary>
	[TypedCollectionAttribute(typeof(CameraVendor))]
	public abstract class CameraVendorCollectionOrmTemplate : CollectionTemplate
	{

		public CameraVendorCollectionOrmTemplate() : base(typeof(CameraVendor))
		{
		}

		public CameraVendor this[int index]
		{
			get { return (CameraVendor) List[index]; }
			// Replacing an item by position always throws NotSupportedException, so items enter
			// only through Add.
			set { throw new NotSupportedException("Please use the Add() method."); }
		}

		public CameraVendorCollection FilterBy(string property, Object searchValue)
		{
			return FilterBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Reads each item's value by property name through the item's indexer and adds every
		/// match, in list order, to a fresh collection of the same items held here. Unlike the
		/// typed Filter methods, it does not copy Parent to the result.
		/// </summary>
		public CameraVendorCollection FilterBy(string property, Object searchValue, CompareType comparer)
		{
			CameraVendorCollection coll = new CameraVendorCollection();
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj[property], searchValue))
					coll.Add(obj);
			}
			return coll;
		}

		public CameraVendorCollection SortBy(string property)
		{
			return SortBy(property, SortDirection.Ascending);
		}

		public CameraVendorCollection SortBy(string property, SortDirection sortDirection)
		{
			// Sorts this list in place by the named property, so the collection itself changes
			// rather than a copy.
			InnerList.Sort(new ObjectPropertyComparer(property));
			// Descending is the ascending result reversed: values 3, 1, 2 sort to 1, 2, 3 and then
			// become 3, 2, 1.
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();

			// The cast succeeds only when this instance is a CameraVendorCollection; returning
			// this lets sorts be chained with other calls.
			return (CameraVendorCollection) this;
		}

		public CameraVendor FindBy(string property, Object searchValue)
		{
			return FindBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Returns the first match in list order, so with duplicate values later items are never
		/// returned; null means no match, and an empty list always gives null.
		/// </summary>
		public CameraVendor FindBy(string property, Object searchValue, CompareType comparer)
		{
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj[property], searchValue))
					return obj;
			}
			return null;
		}
		/// <summary>
		/// Returns the index the list's Add gives the new item.
		/// </summary>
		public int Add(CameraVendor newCameraVendor)
		{
			return List.Add(newCameraVendor);
		}

		public CameraVendor FindByCameraVendorID(int searchValue)
		{
			return FindByCameraVendorID(searchValue, CompareType.Equal);
		}

		public CameraVendor FindByCameraVendorID(int searchValue, CompareType comparer)
		{
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj.CameraVendorID, searchValue))
					return obj;
			}
			return null;
		}
		public CameraVendor FindByCameraVendorID(string searchValue)
		{
			// Parses first: "42" becomes 42 and then goes through the int search, while null or
			// non-numeric text throws from Int32.Parse before the list is read.
			return FindByCameraVendorID(Int32.Parse(searchValue), CompareType.Equal);
		}
		public CameraVendor FindByCameraVendorID(string searchValue, CompareType comparer)
		{
			return FindByCameraVendorID(Int32.Parse(searchValue), comparer);
		}

		public CameraVendor FindByCameraVendorName(string searchValue)
		{
			return FindByCameraVendorName(searchValue, CompareType.Equal);
		}

		public CameraVendor FindByCameraVendorName(string searchValue, CompareType comparer)
		{
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj.CameraVendorName, searchValue))
					return obj;
			}
			return null;
		}

		public CameraVendor FindByCanPublish(SqlBoolean searchValue)
		{
			return FindByCanPublish(searchValue, CompareType.Equal);
		}

		public CameraVendor FindByCanPublish(SqlBoolean searchValue, CompareType comparer)
		{
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj.CanPublish, searchValue))
					return obj;
			}
			return null;
		}
		public CameraVendor FindByCanPublish(string searchValue)
		{
			// SqlBoolean.Parse turns the text into a SqlBoolean, so text it cannot parse throws
			// before the scan.
			return FindByCanPublish(SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
		public CameraVendor FindByCanPublish(string searchValue, CompareType comparer)
		{
			return FindByCanPublish(SqlBoolean.Parse(searchValue), comparer);
		}

		public CameraVendor FindByAddedDate(SqlDateTime searchValue)
		{
			return FindByAddedDate(searchValue, CompareType.Equal);
		}

		public CameraVendor FindByAddedDate(SqlDateTime searchValue, CompareType comparer)
		{
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj.AddedDate, searchValue))
					return obj;
			}
			return null;
		}
		public CameraVendor FindByAddedDate(string searchValue)
		{
			// SqlDateTime.Parse decides which text formats are accepted, and a failed parse throws
			// before any item is compared.
			return FindByAddedDate(SqlDateTime.Parse(searchValue), CompareType.Equal);
		}
		public CameraVendor FindByAddedDate(string searchValue, CompareType comparer)
		{
			return FindByAddedDate(SqlDateTime.Parse(searchValue), comparer);
		}

		public CameraVendor FindByAddedUserId(SqlInt32 searchValue)
		{
			return FindByAddedUserId(searchValue, CompareType.Equal);
		}

		public CameraVendor FindByAddedUserId(SqlInt32 searchValue, CompareType comparer)
		{
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj.AddedUserId, searchValue))
					return obj;
			}
			return null;
		}
		public CameraVendor FindByAddedUserId(string searchValue)
		{
			// Same parse-then-search pattern, with SqlInt32.Parse converting the text.
			return FindByAddedUserId(SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		public CameraVendor FindByAddedUserId(string searchValue, CompareType comparer)
		{
			return FindByAddedUserId(SqlInt32.Parse(searchValue), comparer);
		}

		public CameraVendorCollection FilterByCameraVendorID(int searchValue)
		{
			return FilterByCameraVendorID(searchValue, CompareType.Equal);
		}

		public CameraVendorCollection FilterByCameraVendorID(int searchValue, CompareType comparer)
		{
			// A new collection is returned even when nothing matches, so callers get an empty
			// collection rather than null.
			CameraVendorCollection coll = new CameraVendorCollection();
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj.CameraVendorID, searchValue))
					coll.Add(obj);
			}
			// Copies Parent so the subset refers to the same parent as this collection; every
			// typed Filter method does this step.
			coll.Parent = Parent;
			return coll;
		}
		public CameraVendorCollection FilterByCameraVendorID(string searchValue)
		{
			return FilterByCameraVendorID(Int32.Parse(searchValue), CompareType.Equal);
		}
		public CameraVendorCollection FilterByCameraVendorID(string searchValue, CompareType comparer)
		{
			return FilterByCameraVendorID(Int32.Parse(searchValue), comparer);
		}

		public CameraVendorCollection FilterByCameraVendorName(string searchValue)
		{
			return FilterByCameraVendorName(searchValue, CompareType.Equal);
		}

		public CameraVendorCollection FilterByCameraVendorName(string searchValue, CompareType comparer)
		{
			CameraVendorCollection coll = new CameraVendorCollection();
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj.CameraVendorName, searchValue))
					coll.Add(obj);
			}
			coll.Parent = Parent;
			return coll;
		}

		public CameraVendorCollection FilterByCanPublish(SqlBoolean searchValue)
		{
			return FilterByCanPublish(searchValue, CompareType.Equal);
		}

		public CameraVendorCollection FilterByCanPublish(SqlBoolean searchValue, CompareType comparer)
		{
			CameraVendorCollection coll = new CameraVendorCollection();
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj.CanPublish, searchValue))
					coll.Add(obj);
			}
			coll.Parent = Parent;
			return coll;
		}
		public CameraVendorCollection FilterByCanPublish(string searchValue)
		{
			return FilterByCanPublish(SqlBoolean.Parse(searchValue), CompareType.Equal);
		}
		public CameraVendorCollection FilterByCanPublish(string searchValue, CompareType comparer)
		{
			return FilterByCanPublish(SqlBoolean.Parse(searchValue), comparer);
		}

		public CameraVendorCollection FilterByAddedDate(SqlDateTime searchValue)
		{
			return FilterByAddedDate(searchValue, CompareType.Equal);
		}

		public CameraVendorCollection FilterByAddedDate(SqlDateTime searchValue, CompareType comparer)
		{
			CameraVendorCollection coll = new CameraVendorCollection();
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj.AddedDate, searchValue))
					coll.Add(obj);
			}
			coll.Parent = Parent;
			return coll;
		}
		public CameraVendorCollection FilterByAddedDate(string searchValue)
		{
			return FilterByAddedDate(SqlDateTime.Parse(searchValue), CompareType.Equal);
		}
		public CameraVendorCollection FilterByAddedDate(string searchValue, CompareType comparer)
		{
			return FilterByAddedDate(SqlDateTime.Parse(searchValue), comparer);
		}

		public CameraVendorCollection FilterByAddedUserId(SqlInt32 searchValue)
		{
			return FilterByAddedUserId(searchValue, CompareType.Equal);
		}

		public CameraVendorCollection FilterByAddedUserId(SqlInt32 searchValue, CompareType comparer)
		{
			CameraVendorCollection coll = new CameraVendorCollection();
			foreach (CameraVendor obj in List)
			{
				if (Match(comparer, obj.AddedUserId, searchValue))
					coll.Add(obj);
			}
			coll.Parent = Parent;
			return coll;
		}
		public CameraVendorCollection FilterByAddedUserId(string searchValue)
		{
			return FilterByAddedUserId(SqlInt32.Parse(searchValue), CompareType.Equal);
		}
		public CameraVendorCollection FilterByAddedUserId(string searchValue, CompareType comparer)
		{
			return FilterByAddedUserId(SqlInt32.Parse(searchValue), comparer);
		}


		/// <summary>
		/// Same in-place sort as SortBy with the property name fixed as text; the compiler does not
		/// check this string if the property is renamed.
		/// </summary>
		public CameraVendorCollection SortByCameraVendorID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("CameraVendorID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();

			return (CameraVendorCollection) this;
		}
		public CameraVendorCollection SortByCameraVendorName(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("CameraVendorName"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();

			return (CameraVendorCollection) this;
		}
		public CameraVendorCollection SortByCanPublish(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("CanPublish"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();

			return (CameraVendorCollection) this;
		}
		public CameraVendorCollection SortByAddedDate(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("AddedDate"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();

			return (CameraVendorCollection) this;
		}
		public CameraVendorCollection SortByAddedUserId(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("AddedUserId"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();

			return (CameraVendorCollection) this;
		}

	}

	/// <summary>
	/// Empty concrete subclass that gives the template's results a type that can be created.
	/// </summary>
	public class CameraVendorCollection : CameraVendorCollectionOrmTemplate
	{
	}

}
