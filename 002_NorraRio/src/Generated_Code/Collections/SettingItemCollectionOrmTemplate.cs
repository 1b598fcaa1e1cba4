namespace NorraRio {
	#region Using Directives
	using System;

	using OrmLib;
	
	
	#endregion


	/// <summary>
	/// A strongly-typed collection of <see cref="SettingItem"/> objects.
	/// </summary>
	[TypedCollection(typeof(SettingItem))]
	public abstract class SettingItemCollectionOrmTemplate : CollectionTemplate {
		/// <summary>
		/// Creates a new <see cref="SettingItemCollection"/> instance.
		/// </summary>
		public SettingItemCollectionOrmTemplate() : base(typeof(SettingItem)) {}


		/// <summary>Gets or sets a <see cref="SettingItem"/> item at the specified index.</summary>
		public SettingItem this[int index] {
		  // Returns the stored reference itself, not a copy, so changes made through it show in
		  // every collection that holds the same item.
		  get { return (SettingItem) List[index]; }
		  // Writing by index always throws; items can only be appended with Add.
		  set { throw new NotSupportedException("Please use the Add() method."); }
		}

		
		/// <summary>
		/// Performs a filter on the items in the typed collection based on the specified property and value.
		/// </summary>
		/// <param name="property">The name of the SettingItem property to search on.</param>
		/// <param name="searchValue">The value to search for.</param>
		/// <returns>A new <see cref="SettingItemCollection"/> filled with the search results.</returns>
		public SettingItemCollection FilterBy(string property, object searchValue) {
			// Equal is the default comparison for every shorter Find and Filter overload in this
			// class.
			return FilterBy(property, searchValue, CompareType.Equal);
		}

		
		/// <summary>
		/// Performs a filter on the items in the typed collection based on the specified property, value, and comparison type.
		/// </summary>
		/// <param name="property">The name of the SettingItem property to search on.</param>
		/// <param name="searchValue">The value to search for.</param>
		/// <param name="comparer">The type of comparison to perform.</param>
		/// <returns>A new <see cref="SettingItemCollection"/> filled with the search results.</returns>
		public SettingItemCollection FilterBy(string property, object searchValue, CompareType comparer) {
			// The result is a new collection holding the same item references; this collection is
			// left as it was.
			SettingItemCollection foundItems = new SettingItemCollection();

			foreach (SettingItem item in this.List) {
				// The value is read by property name as a string, so the compiler does not check
				// that the name matches a SettingItem property.
				if (this.Match(comparer, item[property], searchValue)) {
					foundItems.Add(item);
				}
			}

			// Unlike the typed FilterBy methods, this one leaves the result's Parent unset. An
			// empty source or no match gives an empty collection, never null.
			return foundItems;
		}

		
		/// <summary>
		/// Sorts the elements in the typedcollection by the specified <see cref="SettingItem"/> property name using the default sort direction.
		/// </summary>
		/// <param name="property">The name of the member to sort by.</param>
		/// <returns>The sorted <see cref="SettingItemCollection"/> instance.</returns>
		public SettingItemCollection SortBy(string property) {
			return SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the elements in the typed collection by the specified <see cref="SettingItem"/> property name and sort direction.
		/// </summary>
		/// <param name="property">The name of the member to sort by.</param>
		/// <param name="sortDirection">The sort direction.</param>
		/// <returns>The sorted <see cref="SettingItemCollection"/> instance.</returns>
		public SettingItemCollection SortBy(string property, SortDirection sortDirection) {
			// Sorts this collection in place rather than a copy, so every holder of this instance
			// sees the new order.
			this.InnerList.Sort(new ObjectPropertyComparer(property));
			// Descending is done by sorting ascending and then reversing: keys 3,1,2 become 1,2,3
			// and then 3,2,1. The sort is not stable, so items with equal keys have no fixed
			// relative order in either direction.
			if (sortDirection == SortDirection.Descending) {
				this.InnerList.Reverse();
			}
			// The cast succeeds only when this instance is a SettingItemCollection; any other
			// subclass of this template gets an InvalidCastException here.
			return (SettingItemCollection)this;
		}

		
		/// <summary>
		/// Finds the first item in the typed collection based on the specified property and value.
		/// </summary>
		/// <param name="property">The name of the SettingItem property to search on.</param>
		/// <param name="searchValue">The value to search for.</param>
		/// <returns>The first SettingItem in the collection that has a property value that matches the search value, else NULL.</returns>
		public SettingItem FindBy(string property, object searchValue) {
			// use the default comparer to do the original search...
			return FindBy(property, searchValue, CompareType.Equal);
		}


		/// <summary>
		/// Finds the first item in the typed collection based on the specified property, value, and comparison type.
		/// </summary>
		/// <param name="property">The name of the SettingItem property to search on.</param>
		/// <param name="searchValue">The value to search for.</param>
		/// <param name="comparer">The type of comparison to perform.</param>
		/// <returns>The first <see cref="SettingItem"/> in the collection that has a property value that matches the search value, else NULL.</returns>
		public SettingItem FindBy(string property, object searchValue, CompareType comparer) {

			// Scans in the current list order and stops at the first match, so an earlier sort
			// changes which item is returned.
			foreach (SettingItem item in this.List) {
				if (this.Match(comparer, item[property], searchValue)) {
					return item;
				}
			}

			// Null means nothing matched, and is also the result for an empty collection, so
			// callers must check for it.
			return null;
		}

		
		public int Add(SettingItem newSettingItem) {
			// Returns the index at which the item was placed.
			return this.List.Add(newSettingItem);
		}

		public SettingItem FindBySettingItemID(int searchValue) {
			return FindBySettingItemID(searchValue, CompareType.Equal);
		}

		public SettingItem FindBySettingItemID(int searchValue, CompareType comparer) {

			foreach (SettingItem item in this.List) {
				if (this.Match(comparer, item.SettingItemID, searchValue)) {
					return item;
				}
			}
			return null;			
		}

		public SettingItem FindBySettingItemID(string searchValue) {
			// Int32.Parse throws for null, non-numeric text or a value outside the Int32 range,
			// before any search is made.
			return FindBySettingItemID(System.Int32.Parse(searchValue), CompareType.Equal);
		}

		public SettingItem FindBySettingItemID(string searchValue, CompareType comparer) {
			return FindBySettingItemID(System.Int32.Parse(searchValue), comparer);
		}

		public SettingItem FindBySettingItemName(string searchValue) {
			return FindBySettingItemName(searchValue, CompareType.Equal);
		}

		public SettingItem FindBySettingItemName(string searchValue, CompareType comparer) {

			foreach (SettingItem item in this.List) {
				if (this.Match(comparer, item.SettingItemName, searchValue)) {
					return item;
				}
			}
			return null;			
		}

		public SettingItem FindByIsActive(System.Data.SqlTypes.SqlBoolean searchValue) {
			return FindByIsActive(searchValue, CompareType.Equal);
		}

		public SettingItem FindByIsActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) {

			foreach (SettingItem item in this.List) {
				if (this.Match(comparer, item.IsActive, searchValue)) {
					return item;
				}
			}
			return null;			
		}

		public SettingItem FindByIsActive(string searchValue) {
			// SqlBoolean.Parse throws for text it cannot read as a boolean, so a bad string fails
			// before the search starts.
			return FindByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}

		public SettingItem FindByIsActive(string searchValue, CompareType comparer) {
			return FindByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		public SettingItem FindByIsRequired(System.Data.SqlTypes.SqlBoolean searchValue) {
			return FindByIsRequired(searchValue, CompareType.Equal);
		}

		public SettingItem FindByIsRequired(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) {

			foreach (SettingItem item in this.List) {
				if (this.Match(comparer, item.IsRequired, searchValue)) {
					return item;
				}
			}
			return null;			
		}

		public SettingItem FindByIsRequired(string searchValue) {
			return FindByIsRequired(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}

		public SettingItem FindByIsRequired(string searchValue, CompareType comparer) {
			return FindByIsRequired(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		public SettingItemCollection FilterBySettingItemID(int searchValue) {
			return FilterBySettingItemID(searchValue, CompareType.Equal);
		}

		public SettingItemCollection FilterBySettingItemID(int searchValue, CompareType comparer) {
			SettingItemCollection foundItems = new SettingItemCollection();

			foreach (SettingItem item in this.List) {
				if (this.Match(comparer, item.SettingItemID, searchValue)) {
					foundItems.Add(item);
				}
			}
			// Copying Parent is what separates the typed filters from the generic FilterBy, whose
			// result keeps its default Parent.
			foundItems.Parent = this.Parent;
			return foundItems;
		}

		public SettingItemCollection FilterBySettingItemID(string searchValue) {
			return FilterBySettingItemID(System.Int32.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemCollection FilterBySettingItemID(string searchValue, CompareType comparer) {
			return FilterBySettingItemID(System.Int32.Parse(searchValue), comparer);
		}

		public SettingItemCollection FilterBySettingItemName(string searchValue) {
			return FilterBySettingItemName(searchValue, CompareType.Equal);
		}

		public SettingItemCollection FilterBySettingItemName(string searchValue, CompareType comparer) {
			SettingItemCollection foundItems = new SettingItemCollection();

			foreach (SettingItem item in this.List) {
				if (this.Match(comparer, item.SettingItemName, searchValue)) {
					foundItems.Add(item);
				}
			}
			foundItems.Parent = this.Parent;
			return foundItems;
		}

		public SettingItemCollection FilterByIsActive(System.Data.SqlTypes.SqlBoolean searchValue) {
			return FilterByIsActive(searchValue, CompareType.Equal);
		}

		public SettingItemCollection FilterByIsActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) {
			SettingItemCollection foundItems = new SettingItemCollection();

			foreach (SettingItem item in this.List) {
				if (this.Match(comparer, item.IsActive, searchValue)) {
					foundItems.Add(item);
				}
			}
			foundItems.Parent = this.Parent;
			return foundItems;
		}

		public SettingItemCollection FilterByIsActive(string searchValue) {
			return FilterByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemCollection FilterByIsActive(string searchValue, CompareType comparer) {
			return FilterByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		public SettingItemCollection FilterByIsRequired(System.Data.SqlTypes.SqlBoolean searchValue) {
			return FilterByIsRequired(searchValue, CompareType.Equal);
		}

		public SettingItemCollection FilterByIsRequired(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) {
			SettingItemCollection foundItems = new SettingItemCollection();

			foreach (SettingItem item in this.List) {
				if (this.Match(comparer, item.IsRequired, searchValue)) {
					foundItems.Add(item);
				}
			}
			foundItems.Parent = this.Parent;
			return foundItems;
		}

		public SettingItemCollection FilterByIsRequired(string searchValue) {
			return FilterByIsRequired(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
		}

		public SettingItemCollection FilterByIsRequired(string searchValue, CompareType comparer) {
			return FilterByIsRequired(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
	



		public SettingItemCollection SortBySettingItemID(SortDirection sortDirection) {
			// The property name is a string literal, so the compiler does not check it against
			// SettingItem; it must be changed by hand if the property is renamed.
			this.InnerList.Sort(new ObjectPropertyComparer("SettingItemID"));
			if (sortDirection == SortDirection.Descending) {
				this.InnerList.Reverse();
			}
			return (SettingItemCollection)this;

		}

		public SettingItemCollection SortBySettingItemName(SortDirection sortDirection) {
			this.InnerList.Sort(new ObjectPropertyComparer("SettingItemName"));
			if (sortDirection == SortDirection.Descending) {
				this.InnerList.Reverse();
			}
			return (SettingItemCollection)this;

		}

		public SettingItemCollection SortByIsActive(SortDirection sortDirection) {
			this.InnerList.Sort(new ObjectPropertyComparer("IsActive"));
			if (sortDirection == SortDirection.Descending) {
				this.InnerList.Reverse();
			}
			return (SettingItemCollection)this;

		}

		public SettingItemCollection SortByIsRequired(SortDirection sortDirection) {
			this.InnerList.Sort(new ObjectPropertyComparer("IsRequired"));
			if (sortDirection == SortDirection.Descending) {
				this.InnerList.Reverse();
			}
			return (SettingItemCollection)this;

		}
	}
}
