/*
 * Holds SettingItemParam objects in a typed list built on CollectionTemplate and lets callers look
 * items up, filter them and sort them by property. Find methods scan the list in order and return
 * the first item that Match accepts, or null. Filter methods build a new
 * SettingItemParamCollection holding the matching items, which are the same object references as
 * in this collection. Most property-specific methods come in a value overload that defaults the
 * comparison to CompareType.Equal, plus string overloads that parse the text before delegating.
 * Sort methods reorder this collection's own InnerList and return it cast to
 * SettingItemParamCollection, so the runtime instance must be of that type.
 */
namespace NorraRio {
	#region Using Directives
	using System;

	using OrmLib;
	
	
	#endregion


	/// <summary>
	/// A strongly-typed collection of <see cref="SettingItemParam"/> objects.
	/// </summary>
	[TypedCollection(typeof(SettingItemParam))]
	public abstract class SettingItemParamCollectionOrmTemplate : CollectionTemplate {
		/// <summary>
		/// Creates a new <see cref="SettingItemParamCollection"/> instance.
		/// </summary>
		public SettingItemParamCollectionOrmTemplate() : base(typeof(SettingItemParam)) {}


		/// <summary>Gets or sets a <see cref="SettingItemParam"/> item at the specified index.</summary>
		public SettingItemParam this[int index] {
		  // Returns the stored reference itself, so changes made through the returned item show in
		  // this collection as well.
		  get { return (SettingItemParam) List[index]; }
		  // The setter always throws, so an element can never be replaced by index; items enter
		  // only through Add.
		  set { throw new NotSupportedException("Please use the Add() method."); }
		}

		
		/// <summary>
		/// Performs a filter on the items in the typed collection based on the specified property and value.
		/// </summary>
		/// <param name="property">The name of the SettingItemParam property to search on.</param>
		/// <param name="searchValue">The value to search for.</param>
		/// <returns>A new <see cref="SettingItemParamCollection"/> filled with the search results.</returns>
		public SettingItemParamCollection FilterBy(string property, object searchValue) {
			// Delegates to the three-argument overload with CompareType.Equal as the default
			// comparison.
			return FilterBy(property, searchValue, CompareType.Equal);
		}

		
		/// <summary>
		/// Performs a filter on the items in the typed collection based on the specified property, value, and comparison type.
		/// </summary>
		/// <param name="property">The name of the SettingItemParam property to search on.</param>
		/// <param name="searchValue">The value to search for.</param>
		/// <param name="comparer">The type of comparison to perform.</param>
		/// <returns>A new <see cref="SettingItemParamCollection"/> filled with the search results.</returns>
		public SettingItemParamCollection FilterBy(string property, object searchValue, CompareType comparer) {
			// A fresh collection receives the hits, so this collection is left unchanged; an empty
			// source or one with no matches yields an empty result rather than null.
			SettingItemParamCollection foundItems = new SettingItemParamCollection();

			foreach (SettingItemParam item in this.List) {
				// item[property] reads the value by property name through the item's string
				// indexer, and Match uses the comparer to decide whether that value satisfies
				// searchValue.
				if (this.Match(comparer, item[property], searchValue)) {
					// Adds the same object reference, so the result and this collection share
					// their items.
					foundItems.Add(item);
				}
			}

			return foundItems;
		}

		
		/// <summary>
		/// Sorts the elements in the typedcollection by the specified <see cref="SettingItemParam"/> property name using the default sort direction.
		/// </summary>
		/// <param name="property">The name of the member to sort by.</param>
		/// <returns>The sorted <see cref="SettingItemParamCollection"/> instance.</returns>
		public SettingItemParamCollection SortBy(string property) {
			// Ascending is the default, meaning the comparer's own order is kept without reversal.
			return SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the elements in the typed collection by the specified <see cref="SettingItemParam"/> property name and sort direction.
		/// </summary>
		/// <param name="property">The name of the member to sort by.</param>
		/// <param name="sortDirection">The sort direction.</param>
		/// <returns>The sorted <see cref="SettingItemParamCollection"/> instance.</returns>
		public SettingItemParamCollection SortBy(string property, SortDirection sortDirection) {
			// Sorts this collection in place by the named property; no copy is made, so every
			// other holder of this collection sees the new order.
			this.InnerList.Sort(new ObjectPropertyComparer(property));
			if (sortDirection == SortDirection.Descending) {
				// Descending is produced by reversing the sorted result; for example, values 3, 1,
				// 2 sort to 1, 2, 3 and then reverse to 3, 2, 1.
				this.InnerList.Reverse();
			}
			// The cast succeeds only when the runtime instance is a SettingItemParamCollection;
			// for any other subclass it throws InvalidCastException.
			return (SettingItemParamCollection)this;
		}

		
		/// <summary>
		/// Finds the first item in the typed collection based on the specified property and value.
		/// </summary>
		/// <param name="property">The name of the SettingItemParam property to search on.</param>
		/// <param name="searchValue">The value to search for.</param>
		/// <returns>The first SettingItemParam in the collection that has a property value that matches the search value, else NULL.</returns>
		public SettingItemParam FindBy(string property, object searchValue) {
			// use the default comparer to do the original search...
			return FindBy(property, searchValue, CompareType.Equal);
		}


		/// <summary>
		/// Finds the first item in the typed collection based on the specified property, value, and comparison type.
		/// </summary>
		/// <param name="property">The name of the SettingItemParam property to search on.</param>
		/// <param name="searchValue">The value to search for.</param>
		/// <param name="comparer">The type of comparison to perform.</param>
		/// <returns>The first <see cref="SettingItemParam"/> in the collection that has a property value that matches the search value, else NULL.</returns>
		public SettingItemParam FindBy(string property, object searchValue, CompareType comparer) {

			// Scans in current list order, so after a sort the first match depends on that sort.
			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item[property], searchValue)) {
					// Returns at the first match, so when several items match, only the earliest
					// in the list is ever returned.
					return item;
				}
			}

			// Reached for an empty collection or when nothing matches, so callers must check for
			// null.
			return null;
		}

		
		/// <summary>
		/// Returns the index of the new element as reported by List.Add.
		/// </summary>
		public int Add(SettingItemParam newSettingItemParam) {
			return this.List.Add(newSettingItemParam);
		}

		public SettingItemParam FindBySettingItemParamId(int searchValue) {
			// Defaults to an equality comparison on the identifier.
			return FindBySettingItemParamId(searchValue, CompareType.Equal);
		}

		public SettingItemParam FindBySettingItemParamId(int searchValue, CompareType comparer) {

			foreach (SettingItemParam item in this.List) {
				// Compares the int property against the int search value through Match with the
				// chosen comparer.
				if (this.Match(comparer, item.SettingItemParamId, searchValue)) {
					return item;
				}
			}
			return null;			
		}

		public SettingItemParam FindBySettingItemParamId(string searchValue) {
			// Int32.Parse throws on null, non-numeric text or values outside the Int32 range,
			// before any item is examined.
			return FindBySettingItemParamId(System.Int32.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemParam FindBySettingItemParamId(string searchValue, CompareType comparer) {
			// Same parsing rules as the single-argument string overload, but the caller's comparer
			// is passed on.
			return FindBySettingItemParamId(System.Int32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Takes SqlInt32 rather than int, so a SqlInt32.Null value can be passed; how it compares
		/// is decided by Match.
		/// </summary>
		public SettingItemParam FindBySettingItemId(System.Data.SqlTypes.SqlInt32 searchValue) {
			return FindBySettingItemId(searchValue, CompareType.Equal);
		}

		public SettingItemParam FindBySettingItemId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer) {

			foreach (SettingItemParam item in this.List) {
				// Compares the item's SettingItemId against the SqlInt32 value; the first accepted
				// item wins.
				if (this.Match(comparer, item.SettingItemId, searchValue)) {
					return item;
				}
			}
			return null;			
		}

		public SettingItemParam FindBySettingItemId(string searchValue) {
			// SqlInt32.Parse converts the text first, and any parse failure surfaces as an
			// exception from that call.
			return FindBySettingItemId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemParam FindBySettingItemId(string searchValue, CompareType comparer) {
			return FindBySettingItemId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}

		public SettingItemParam FindBySettingItemParamName(string searchValue) {
			return FindBySettingItemParamName(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// The name is already a string, so this property needs no parsing overload.
		/// </summary>
		public SettingItemParam FindBySettingItemParamName(string searchValue, CompareType comparer) {

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.SettingItemParamName, searchValue)) {
					return item;
				}
			}
			return null;			
		}

		public SettingItemParam FindByIsActive(System.Data.SqlTypes.SqlBoolean searchValue) {
			return FindByIsActive(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Scans for the first item whose IsActive value Match accepts for the SqlBoolean search
		/// value.
		/// </summary>
		public SettingItemParam FindByIsActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) {

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.IsActive, searchValue)) {
					return item;
				}
			}
			return null;			
		}

		public SettingItemParam FindByIsActive(string searchValue) {
			// SqlBoolean.Parse converts the text; a parse failure throws before any scan.
			return FindByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemParam FindByIsActive(string searchValue, CompareType comparer) {
			return FindByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		public SettingItemParam FindByDefaultValue(string searchValue) {
			return FindByDefaultValue(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// DefaultValue is searched as a string, so only string overloads exist for it.
		/// </summary>
		public SettingItemParam FindByDefaultValue(string searchValue, CompareType comparer) {

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.DefaultValue, searchValue)) {
					return item;
				}
			}
			return null;			
		}

		public SettingItemParam FindBySettingItemParamTypeId(System.Data.SqlTypes.SqlInt32 searchValue) {
			return FindBySettingItemParamTypeId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Same first-match scan as the other finders, applied to SettingItemParamTypeId.
		/// </summary>
		public SettingItemParam FindBySettingItemParamTypeId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer) {

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.SettingItemParamTypeId, searchValue)) {
					return item;
				}
			}
			return null;			
		}

		public SettingItemParam FindBySettingItemParamTypeId(string searchValue) {
			return FindBySettingItemParamTypeId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemParam FindBySettingItemParamTypeId(string searchValue, CompareType comparer) {
			// Parses the text as SqlInt32 and keeps the caller's comparer.
			return FindBySettingItemParamTypeId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}

		public SettingItemParam FindByIsRequired(System.Data.SqlTypes.SqlBoolean searchValue) {
			return FindByIsRequired(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Returns the first item whose IsRequired value Match accepts, or null.
		/// </summary>
		public SettingItemParam FindByIsRequired(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) {

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.IsRequired, searchValue)) {
					return item;
				}
			}
			return null;			
		}

		public SettingItemParam FindByIsRequired(string searchValue) {
			return FindByIsRequired(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemParam FindByIsRequired(string searchValue, CompareType comparer) {
			// Parses the text as SqlBoolean and keeps the caller's comparer.
			return FindByIsRequired(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		public SettingItemParamCollection FilterBySettingItemParamId(int searchValue) {
			return FilterBySettingItemParamId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Collects every matching item, in list order, into a new collection instead of stopping
		/// at the first.
		/// </summary>
		public SettingItemParamCollection FilterBySettingItemParamId(int searchValue, CompareType comparer) {
			SettingItemParamCollection foundItems = new SettingItemParamCollection();

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.SettingItemParamId, searchValue)) {
					foundItems.Add(item);
				}
			}
			// Copies this collection's Parent onto the result so the filtered collection reports
			// the same parent.
			foundItems.Parent = this.Parent;
			return foundItems;
		}

		public SettingItemParamCollection FilterBySettingItemParamId(string searchValue) {
			// Int32.Parse runs before filtering, so bad text throws instead of returning an empty
			// collection.
			return FilterBySettingItemParamId(System.Int32.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemParamCollection FilterBySettingItemParamId(string searchValue, CompareType comparer) {
			return FilterBySettingItemParamId(System.Int32.Parse(searchValue), comparer);
		}

		public SettingItemParamCollection FilterBySettingItemId(System.Data.SqlTypes.SqlInt32 searchValue) {
			return FilterBySettingItemId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters on SettingItemId with a SqlInt32 value; matching items keep their original
		/// relative order.
		/// </summary>
		public SettingItemParamCollection FilterBySettingItemId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer) {
			SettingItemParamCollection foundItems = new SettingItemParamCollection();

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.SettingItemId, searchValue)) {
					foundItems.Add(item);
				}
			}
			// The result shares Parent with this collection, just as the other typed filters do.
			foundItems.Parent = this.Parent;
			return foundItems;
		}

		public SettingItemParamCollection FilterBySettingItemId(string searchValue) {
			return FilterBySettingItemId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemParamCollection FilterBySettingItemId(string searchValue, CompareType comparer) {
			return FilterBySettingItemId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}

		public SettingItemParamCollection FilterBySettingItemParamName(string searchValue) {
			return FilterBySettingItemParamName(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Builds a new collection of every item whose SettingItemParamName Match accepts.
		/// </summary>
		public SettingItemParamCollection FilterBySettingItemParamName(string searchValue, CompareType comparer) {
			SettingItemParamCollection foundItems = new SettingItemParamCollection();

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.SettingItemParamName, searchValue)) {
					foundItems.Add(item);
				}
			}
			foundItems.Parent = this.Parent;
			return foundItems;
		}

		public SettingItemParamCollection FilterByIsActive(System.Data.SqlTypes.SqlBoolean searchValue) {
			return FilterByIsActive(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters on IsActive; with CompareType.Equal the result holds the items whose flag Match
		/// accepts as equal to searchValue.
		/// </summary>
		public SettingItemParamCollection FilterByIsActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) {
			SettingItemParamCollection foundItems = new SettingItemParamCollection();

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.IsActive, searchValue)) {
					foundItems.Add(item);
				}
			}
			foundItems.Parent = this.Parent;
			return foundItems;
		}

		public SettingItemParamCollection FilterByIsActive(string searchValue) {
			return FilterByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemParamCollection FilterByIsActive(string searchValue, CompareType comparer) {
			return FilterByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		public SettingItemParamCollection FilterByDefaultValue(string searchValue) {
			return FilterByDefaultValue(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters on DefaultValue as a string; items are shared by reference with this collection.
		/// </summary>
		public SettingItemParamCollection FilterByDefaultValue(string searchValue, CompareType comparer) {
			SettingItemParamCollection foundItems = new SettingItemParamCollection();

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.DefaultValue, searchValue)) {
					foundItems.Add(item);
				}
			}
			foundItems.Parent = this.Parent;
			return foundItems;
		}

		public SettingItemParamCollection FilterBySettingItemParamTypeId(System.Data.SqlTypes.SqlInt32 searchValue) {
			return FilterBySettingItemParamTypeId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters on SettingItemParamTypeId, copying matches into a new collection.
		/// </summary>
		public SettingItemParamCollection FilterBySettingItemParamTypeId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer) {
			SettingItemParamCollection foundItems = new SettingItemParamCollection();

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.SettingItemParamTypeId, searchValue)) {
					foundItems.Add(item);
				}
			}
			foundItems.Parent = this.Parent;
			return foundItems;
		}

		public SettingItemParamCollection FilterBySettingItemParamTypeId(string searchValue) {
			return FilterBySettingItemParamTypeId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemParamCollection FilterBySettingItemParamTypeId(string searchValue, CompareType comparer) {
			// Parses the text as SqlInt32 and passes the caller's comparer through.
			return FilterBySettingItemParamTypeId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}

		public SettingItemParamCollection FilterByIsRequired(System.Data.SqlTypes.SqlBoolean searchValue) {
			return FilterByIsRequired(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters on IsRequired, leaving this collection untouched.
		/// </summary>
		public SettingItemParamCollection FilterByIsRequired(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) {
			SettingItemParamCollection foundItems = new SettingItemParamCollection();

			foreach (SettingItemParam item in this.List) {
				if (this.Match(comparer, item.IsRequired, searchValue)) {
					foundItems.Add(item);
				}
			}
			foundItems.Parent = this.Parent;
			return foundItems;
		}

		public SettingItemParamCollection FilterByIsRequired(string searchValue) {
			return FilterByIsRequired(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemParamCollection FilterByIsRequired(string searchValue, CompareType comparer) {
			// Parses the text as SqlBoolean before filtering, so invalid text throws.
			return FilterByIsRequired(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
	



		/// <summary>
		/// Each typed sort fixes the property name as a string literal that the comparer looks up,
		/// so renaming the property without updating the literal would break the sort; there is no
		/// overload with a default direction.
		/// </summary>
		public SettingItemParamCollection SortBySettingItemParamId(SortDirection sortDirection) {
			this.InnerList.Sort(new ObjectPropertyComparer("SettingItemParamId"));
			if (sortDirection == SortDirection.Descending) {
				// Reverses the sorted list only for Descending; any other direction value keeps
				// the comparer's order.
				this.InnerList.Reverse();
			}
			return (SettingItemParamCollection)this;

		}

		/// <summary>
		/// Sorts in place by SettingItemId and returns this same instance, not a copy.
		/// </summary>
		public SettingItemParamCollection SortBySettingItemId(SortDirection sortDirection) {
			this.InnerList.Sort(new ObjectPropertyComparer("SettingItemId"));
			if (sortDirection == SortDirection.Descending) {
				this.InnerList.Reverse();
			}
			return (SettingItemParamCollection)this;

		}

		/// <summary>
		/// Sorts by SettingItemParamName in place; earlier Find results may change afterwards
		/// because they follow list order.
		/// </summary>
		public SettingItemParamCollection SortBySettingItemParamName(SortDirection sortDirection) {
			this.InnerList.Sort(new ObjectPropertyComparer("SettingItemParamName"));
			if (sortDirection == SortDirection.Descending) {
				this.InnerList.Reverse();
			}
			return (SettingItemParamCollection)this;

		}

		/// <summary>
		/// Sorts by IsActive in place, reversing for Descending.
		/// </summary>
		public SettingItemParamCollection SortByIsActive(SortDirection sortDirection) {
			this.InnerList.Sort(new ObjectPropertyComparer("IsActive"));
			if (sortDirection == SortDirection.Descending) {
				this.InnerList.Reverse();
			}
			return (SettingItemParamCollection)this;

		}

		/// <summary>
		/// Sorts by DefaultValue using the comparer's ordering for that property.
		/// </summary>
		public SettingItemParamCollection SortByDefaultValue(SortDirection sortDirection) {
			this.InnerList.Sort(new ObjectPropertyComparer("DefaultValue"));
			if (sortDirection == SortDirection.Descending) {
				this.InnerList.Reverse();
			}
			return (SettingItemParamCollection)this;

		}

		/// <summary>
		/// Sorts by SettingItemParamTypeId in place and returns this collection cast to
		/// SettingItemParamCollection.
		/// </summary>
		public SettingItemParamCollection SortBySettingItemParamTypeId(SortDirection sortDirection) {
			this.InnerList.Sort(new ObjectPropertyComparer("SettingItemParamTypeId"));
			if (sortDirection == SortDirection.Descending) {
				this.InnerList.Reverse();
			}
			return (SettingItemParamCollection)this;

		}

		/// <summary>
		/// Sorts by IsRequired in place; like the other sorts, the cast on return needs a
		/// SettingItemParamCollection instance.
		/// </summary>
		public SettingItemParamCollection SortByIsRequired(SortDirection sortDirection) {
			this.InnerList.Sort(new ObjectPropertyComparer("IsRequired"));
			if (sortDirection == SortDirection.Descending) {
				this.InnerList.Reverse();
			}
			return (SettingItemParamCollection)this;

		}
	}
}
