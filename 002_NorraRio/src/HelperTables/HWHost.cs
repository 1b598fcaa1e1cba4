/*
 * Wraps a single data row as an HWHost entity and gives HWHost objects a typed in-memory
 * collection. The collection template adds linear searches, filters and in-place sorts keyed on
 * HWServerID, ServerHost, UserAmount and IsActive. It also has generic versions that take the
 * property name as a string. Find methods return the first match in list order or null. Filter
 * methods copy matching references into a new HWHostCollection, and sort methods reorder this
 * collection and return it. String overloads parse their argument and then delegate to the typed
 * overload, so every comparison goes through the inherited Match, with CompareType.Equal unless a
 * comparer is passed.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Text.RegularExpressions;

using OrmLib;

namespace NorraRio
{
	#region HWHost class.
	/// <summary>
	/// Stores information about HWHost objects.
	/// </summary>
	#endregion
	public class HWHost: HWHostOrmTemplate
		{
		/// <summary>
		/// Internal, so instances can only be created inside this assembly from a row that is
		/// already loaded. The same data context and row are also handed to the base constructor.
		/// </summary>
		internal HWHost(DataManager dataContext, DataRow ROW) : base(dataContext, ROW)
			{
			// Points the inherited row field at the row this entity was built from.
			row = ROW;
			} // class constructor
		} // HWHost class
	#region HWHostCollection class.
	/// <summary>
	/// A strongly-typed collection of HWHost objects.
	/// </summary>
	#endregion
	[OrmLib.TypedCollection(typeof(HWHost))]
	public abstract class HWHostCollectionOrmTemplate: CollectionTemplate
		{
		/// <summary>
		/// Passes HWHost to the base constructor, which matches the type named in the
		/// TypedCollection attribute above. Keep the two in step if the element type ever changes.
		/// </summary>
		public HWHostCollectionOrmTemplate() : base(typeof(HWHost)) {}

		#region GetBy_Index method.
		/// <summary>
		/// Type-safe indexer.
		/// </summary>
		/// <param name="index">Index.</param>
		/// <returns>The HWHost object at the specified index.</returns>
		#endregion
		public new HWHost this[int index]
			{
			get { return (HWHost) this.List[index]; }
			// Assignment by index throws NotSupportedException for every value, so elements are
			// appended with Add rather than replaced in place.
			set { throw new NotSupportedException("Please use the Add() method."); }
			} // GetBy_Index method

		#region FilterBy method.
		public new HWHostCollection FilterBy(string property, object searchValue)
			{
			return this.FilterBy(property, searchValue, CompareType.Equal);
			}
		/// <summary>
		/// The value compared is whatever the entity's string indexer returns for the given
		/// property. Matching items are shared by reference, not copied, so edits through either
		/// collection reach the same object. The new collection's Parent is not assigned here.
		/// </summary>
		public new HWHostCollection FilterBy(string property, object searchValue, CompareType comparer)
			{		
			HWHostCollection filteredCTs = new HWHostCollection();
			foreach (HWHost item in this.List)
				if (this.Match(comparer, item[property], searchValue))
					filteredCTs.Add(item);
			return filteredCTs;
			}
		#endregion // FilterBy method.

		#region SortBy method.
		public new HWHostCollection SortBy(string property)
			{
			return this.SortBy(property, SortDirection.Ascending);
			}
		/// <summary>
		/// Sorts this collection in place and returns the same instance, so the caller's original
		/// collection is reordered too. Descending is ascending order reversed: keys 3, 1, 2 sort
		/// to 1, 2, 3 and then become 3, 2, 1.
		/// </summary>
		public new HWHostCollection SortBy(string property, SortDirection sortDirection)
			{		
			this.InnerList.Sort(new ObjectPropertyComparer(property));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			// This cast succeeds when the instance is an HWHostCollection; any other subclass of
			// the abstract template would throw InvalidCastException here.
			return (HWHostCollection)this;
			}
		#endregion // SortBy method.



		#region FindBy method.
		public new HWHost FindBy(string property, object searchValue)
			{
			return this.FindBy(property, searchValue, CompareType.Equal);
			}
		/// <summary>
		/// Scans from index 0 and returns the first element whose property satisfies the
		/// comparison. An empty list, or a list with no match, yields null.
		/// </summary>
		public new HWHost FindBy(string property, object searchValue, CompareType comparer)
			{		
			HWHost item;
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, (item = (HWHost)this.List[index])[property], searchValue))
					return item;
			return null;
			}
		#endregion // FindBy method.

		#region Add method.
		/// <summary>
		/// Returns the position the entity was stored at, as reported by the underlying list.
		/// </summary>
		public int Add(HWHost newHWHost)
			{
			return this.List.Add(newHWHost);
			}
		#endregion // Add method.

		#region FindByHWServerID method.
		public HWHost FindByHWServerID(int searchValue)
			{
			return this.FindByHWServerID(searchValue, CompareType.Equal);
			}
		/// <summary>
		/// Follows the same first-match scan as FindBy, but reads HWServerID directly instead of
		/// going through the string property indexer.
		/// </summary>
		public HWHost FindByHWServerID(int searchValue, CompareType comparer)
			{		
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, ((HWHost)this.List[index]).HWServerID, searchValue))
					return (HWHost)this.List[index];
			return null;
			}
		public HWHost FindByHWServerID(string searchValue)
			{
			// Int32.Parse turns "42" into 42 before the search. Null, non-numeric or out-of-range
			// text throws before any element is examined.
			return this.FindByHWServerID(Int32.Parse(searchValue), CompareType.Equal);
			}
		public HWHost FindByHWServerID(string searchValue, CompareType comparer)
			{
			return this.FindByHWServerID(Int32.Parse(searchValue), comparer);
			}
		#endregion // FindByHWServerID method.

		#region FindByServerHost method.
		public HWHost FindByServerHost(string searchValue)
			{
			return this.FindByServerHost(searchValue, CompareType.Equal);
			}
		public HWHost FindByServerHost(string searchValue, CompareType comparer)
			{		
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, ((HWHost)this.List[index]).ServerHost, searchValue))
					return (HWHost)this.List[index];
			return null;
			}
		#endregion // FindByServerHost method.

		#region FindByUserAmount method.
		public HWHost FindByUserAmount(SqlInt32 searchValue)
			{
			return this.FindByUserAmount(searchValue, CompareType.Equal);
			}
		/// <summary>
		/// UserAmount is held as SqlInt32, so the search value is passed in that type and Match
		/// compares the two SqlInt32 values.
		/// </summary>
		public HWHost FindByUserAmount(SqlInt32 searchValue, CompareType comparer)
			{		
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, ((HWHost)this.List[index]).UserAmount, searchValue))
					return (HWHost)this.List[index];
			return null;
			}
		public HWHost FindByUserAmount(string searchValue)
			{
			// The text is parsed with SqlInt32.Parse, so malformed input throws before the scan
			// starts.
			return this.FindByUserAmount(SqlInt32.Parse(searchValue), CompareType.Equal);
			}
		public HWHost FindByUserAmount(string searchValue, CompareType comparer)
			{
			return this.FindByUserAmount(SqlInt32.Parse(searchValue), comparer);
			}
		#endregion // FindByUserAmount method.

		#region FindByIsActive method.
		public HWHost FindByIsActive(SqlBoolean searchValue)
			{
			return this.FindByIsActive(searchValue, CompareType.Equal);
			}
		public HWHost FindByIsActive(SqlBoolean searchValue, CompareType comparer)
			{		
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, ((HWHost)this.List[index]).IsActive, searchValue))
					return (HWHost)this.List[index];
			return null;
			}
		public HWHost FindByIsActive(string searchValue)
			{
			// SqlBoolean.Parse converts the text first, and invalid text throws before any element
			// is checked.
			return this.FindByIsActive(SqlBoolean.Parse(searchValue), CompareType.Equal);
			}
		public HWHost FindByIsActive(string searchValue, CompareType comparer)
			{
			return this.FindByIsActive(SqlBoolean.Parse(searchValue), comparer);
			}
		#endregion // FindByIsActive method.


		#region FilterByHWServerID method.
		public HWHostCollection FilterByHWServerID(int searchValue)
			{
			return this.FilterByHWServerID(searchValue, CompareType.Equal);
			}
		/// <summary>
		/// Leaves this collection unchanged and gathers matches into a new one. Example: hosts with
		/// HWServerID 7, 9, 7 filtered on 7 give a two-item result that holds the first and third
		/// hosts in their original order.
		/// </summary>
		public HWHostCollection FilterByHWServerID(int searchValue, CompareType comparer)
			{		
			HWHostCollection filteredCTs = new HWHostCollection();
			foreach (HWHost item in this.List)
				if (this.Match(comparer, item.HWServerID, searchValue))
					filteredCTs.Add(item);
			// Unlike the generic FilterBy, the typed filters copy this collection's Parent onto
			// the result.
			filteredCTs.Parent = this.Parent;
			return filteredCTs;
			}
		public HWHostCollection FilterByHWServerID(string searchValue)
			{
			return this.FilterByHWServerID(Int32.Parse(searchValue), CompareType.Equal);
			}
		public HWHostCollection FilterByHWServerID(string searchValue, CompareType comparer)
			{
			return this.FilterByHWServerID(Int32.Parse(searchValue), comparer);
			}
		#endregion // FilterByHWServerID method.

		#region FilterByServerHost method.
		public HWHostCollection FilterByServerHost(string searchValue)
			{
			return this.FilterByServerHost(searchValue, CompareType.Equal);
			}
		/// <summary>
		/// ServerHost is already a string, so this filter needs no parse overload; the comparison
		/// is left entirely to Match.
		/// </summary>
		public HWHostCollection FilterByServerHost(string searchValue, CompareType comparer)
			{		
			HWHostCollection filteredCTs = new HWHostCollection();
			foreach (HWHost item in this.List)
				if (this.Match(comparer, item.ServerHost, searchValue))
					filteredCTs.Add(item);
			filteredCTs.Parent = this.Parent;
			return filteredCTs;
			}
		#endregion // FilterByServerHost method.

		#region FilterByUserAmount method.
		public HWHostCollection FilterByUserAmount(SqlInt32 searchValue)
			{
			return this.FilterByUserAmount(searchValue, CompareType.Equal);
			}
		public HWHostCollection FilterByUserAmount(SqlInt32 searchValue, CompareType comparer)
			{		
			HWHostCollection filteredCTs = new HWHostCollection();
			foreach (HWHost item in this.List)
				if (this.Match(comparer, item.UserAmount, searchValue))
					filteredCTs.Add(item);
			filteredCTs.Parent = this.Parent;
			return filteredCTs;
			}
		public HWHostCollection FilterByUserAmount(string searchValue)
			{
			return this.FilterByUserAmount(SqlInt32.Parse(searchValue), CompareType.Equal);
			}
		public HWHostCollection FilterByUserAmount(string searchValue, CompareType comparer)
			{
			return this.FilterByUserAmount(SqlInt32.Parse(searchValue), comparer);
			}
		#endregion // FilterByUserAmount method.

		#region FilterByIsActive method.
		public HWHostCollection FilterByIsActive(SqlBoolean searchValue)
			{
			return this.FilterByIsActive(searchValue, CompareType.Equal);
			}
		public HWHostCollection FilterByIsActive(SqlBoolean searchValue, CompareType comparer)
			{		
			HWHostCollection filteredCTs = new HWHostCollection();
			foreach (HWHost item in this.List)
				if (this.Match(comparer, item.IsActive, searchValue))
					filteredCTs.Add(item);
			filteredCTs.Parent = this.Parent;
			return filteredCTs;
			}
		public HWHostCollection FilterByIsActive(string searchValue)
			{
			return this.FilterByIsActive(SqlBoolean.Parse(searchValue), CompareType.Equal);
			}
		public HWHostCollection FilterByIsActive(string searchValue, CompareType comparer)
			{
			return this.FilterByIsActive(SqlBoolean.Parse(searchValue), comparer);
			}
		#endregion // FilterByIsActive method.



		#region SortByHWServerID method.
		/// <summary>
		/// Unlike SortBy, this method has no ascending-only overload, so the caller always picks
		/// the direction. It reorders this instance in place.
		/// </summary>
		public HWHostCollection SortByHWServerID(SortDirection sortDirection)
			{		
			this.InnerList.Sort(new ObjectPropertyComparer("HWServerID"));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			return (HWHostCollection)this;
			}
		#endregion // SortByHWServerID method.

		#region SortByServerHost method.
		public HWHostCollection SortByServerHost(SortDirection sortDirection)
			{		
			this.InnerList.Sort(new ObjectPropertyComparer("ServerHost"));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			return (HWHostCollection)this;
			}
		#endregion // SortByServerHost method.

		#region SortByUserAmount method.
		public HWHostCollection SortByUserAmount(SortDirection sortDirection)
			{		
			this.InnerList.Sort(new ObjectPropertyComparer("UserAmount"));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			return (HWHostCollection)this;
			}
		#endregion // SortByUserAmount method.

		#region SortByIsActive method.
		public HWHostCollection SortByIsActive(SortDirection sortDirection)
			{		
			this.InnerList.Sort(new ObjectPropertyComparer("IsActive"));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			return (HWHostCollection)this;
			}
		#endregion // SortByIsActive method.
		} // HWHostCollection class.
	#region HWHostCollection class.
	/// <summary>
	/// A strongly-typed collection of HWHost objects.
	/// </summary>
	#endregion
	public class HWHostCollection: HWHostCollectionOrmTemplate
		{
		/// <summary>
		/// This is the concrete type that every filter method instantiates, since the template it
		/// derives from is abstract.
		/// </summary>
		public HWHostCollection() {}
		} // HWHostCollection class
} // namespace NorraRio
