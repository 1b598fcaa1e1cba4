/*
 * Wraps a single data row as a Region entity and provides a typed in-memory collection over Region
 * objects. The collection template looks up, filters and sorts by RegionID, RegionName, CountryID
 * and RegionCode, or by a property named in a string. Lookups scan linearly and return the first
 * match or null. Filters return a new RegionCollection holding the same Region references with
 * Parent copied, and sorts reorder this instance itself. String overloads for numeric keys parse
 * the text and then call the typed overload.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Text.RegularExpressions;

using OrmLib;

namespace NorraRio
{
	#region Region class.
	/// <summary>
	/// Stores information about Region objects.
	/// </summary>
	#endregion
	public class Region: RegionOrmTemplate
		{
		/// <summary>
		/// Callers outside this assembly cannot construct a Region directly; the base constructor
		/// gets the same data context and row.
		/// </summary>
		internal Region(DataManager dataContext, DataRow ROW) : base(dataContext, ROW)
			{
			// Sets the inherited row field to the row passed in, the same one given to the base.
			row = ROW;
			} // class constructor
		} // Region class
	#region RegionCollection class.
	/// <summary>
	/// A strongly-typed collection of Region objects.
	/// </summary>
	#endregion
	[OrmLib.TypedCollection(typeof(Region))]
	public abstract class RegionCollectionOrmTemplate: CollectionTemplate
		{
		/// <summary>
		/// Registers Region as the element type with the base, matching the TypedCollection
		/// attribute above.
		/// </summary>
		public RegionCollectionOrmTemplate() : base(typeof(Region)) {}

		#region GetBy_Index method.
		/// <summary>
		/// Type-safe indexer.
		/// </summary>
		/// <param name="index">Index.</param>
		/// <returns>The Region object at the specified index.</returns>
		#endregion
		public new Region this[int index]
			{
			get { return (Region) this.List[index]; }
			// The setter always throws NotSupportedException, so regions are added only through
			// Add, never swapped in by index.
			set { throw new NotSupportedException("Please use the Add() method."); }
			} // GetBy_Index method

		#region FilterBy method.
		public new RegionCollection FilterBy(string property, object searchValue)
			{
			return this.FilterBy(property, searchValue, CompareType.Equal);
			}
		/// <summary>
		/// Compares item[property] for each region against searchValue. Matching regions are added
		/// by reference to a new collection whose Parent is not set here.
		/// </summary>
		public new RegionCollection FilterBy(string property, object searchValue, CompareType comparer)
			{		
			RegionCollection filteredCTs = new RegionCollection();
			foreach (Region item in this.List)
				if (this.Match(comparer, item[property], searchValue))
					filteredCTs.Add(item);
			return filteredCTs;
			}
		#endregion // FilterBy method.

		#region SortBy method.
		public new RegionCollection SortBy(string property)
			{
			return this.SortBy(property, SortDirection.Ascending);
			}
		/// <summary>
		/// Sorting changes this collection's own order, and the same instance is returned, so code
		/// holding a reference to it sees the new order.
		/// </summary>
		public new RegionCollection SortBy(string property, SortDirection sortDirection)
			{		
			this.InnerList.Sort(new ObjectPropertyComparer(property));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			// This cast throws InvalidCastException if the instance is a template subclass other
			// than RegionCollection.
			return (RegionCollection)this;
			}
		#endregion // SortBy method.



		#region FindBy method.
		public new Region FindBy(string property, object searchValue)
			{
			return this.FindBy(property, searchValue, CompareType.Equal);
			}
		/// <summary>
		/// Returns the first region in current order whose property passes Match, or null when the
		/// list is empty or nothing matches.
		/// </summary>
		public new Region FindBy(string property, object searchValue, CompareType comparer)
			{		
			Region item;
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, (item = (Region)this.List[index])[property], searchValue))
					return item;
			return null;
			}
		#endregion // FindBy method.

		#region Add method.
		public int Add(Region newRegion)
			{
			return this.List.Add(newRegion);
			}
		#endregion // Add method.

		#region FindByRegionID method.
		public Region FindByRegionID(int searchValue)
			{
			return this.FindByRegionID(searchValue, CompareType.Equal);
			}
		/// <summary>
		/// A direct RegionID read replaces the string indexer used by FindBy; the scan stops at the
		/// first match.
		/// </summary>
		public Region FindByRegionID(int searchValue, CompareType comparer)
			{		
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, ((Region)this.List[index]).RegionID, searchValue))
					return (Region)this.List[index];
			return null;
			}
		public Region FindByRegionID(string searchValue)
			{
			// "12" becomes 12 through Int32.Parse before the lookup. Null or non-numeric text
			// throws and no region is examined.
			return this.FindByRegionID(Int32.Parse(searchValue), CompareType.Equal);
			}
		public Region FindByRegionID(string searchValue, CompareType comparer)
			{
			return this.FindByRegionID(Int32.Parse(searchValue), comparer);
			}
		#endregion // FindByRegionID method.

		#region FindByRegionName method.
		public Region FindByRegionName(string searchValue)
			{
			return this.FindByRegionName(searchValue, CompareType.Equal);
			}
		public Region FindByRegionName(string searchValue, CompareType comparer)
			{		
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, ((Region)this.List[index]).RegionName, searchValue))
					return (Region)this.List[index];
			return null;
			}
		#endregion // FindByRegionName method.

		#region FindByCountryID method.
		public Region FindByCountryID(SqlInt32 searchValue)
			{
			return this.FindByCountryID(searchValue, CompareType.Equal);
			}
		/// <summary>
		/// CountryID is compared as SqlInt32, so the search value has to be a SqlInt32 too, or come
		/// from the string overload below.
		/// </summary>
		public Region FindByCountryID(SqlInt32 searchValue, CompareType comparer)
			{		
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, ((Region)this.List[index]).CountryID, searchValue))
					return (Region)this.List[index];
			return null;
			}
		public Region FindByCountryID(string searchValue)
			{
			// SqlInt32.Parse converts the text first, so malformed input fails before the scan.
			return this.FindByCountryID(SqlInt32.Parse(searchValue), CompareType.Equal);
			}
		public Region FindByCountryID(string searchValue, CompareType comparer)
			{
			return this.FindByCountryID(SqlInt32.Parse(searchValue), comparer);
			}
		#endregion // FindByCountryID method.

		#region FindByRegionCode method.
		public Region FindByRegionCode(string searchValue)
			{
			return this.FindByRegionCode(searchValue, CompareType.Equal);
			}
		/// <summary>
		/// RegionCode is matched as a string with no parse step. Only the first qualifying region
		/// is returned even if several share a code.
		/// </summary>
		public Region FindByRegionCode(string searchValue, CompareType comparer)
			{		
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, ((Region)this.List[index]).RegionCode, searchValue))
					return (Region)this.List[index];
			return null;
			}
		#endregion // FindByRegionCode method.


		#region FilterByRegionID method.
		public RegionCollection FilterByRegionID(int searchValue)
			{
			return this.FilterByRegionID(searchValue, CompareType.Equal);
			}
		/// <summary>
		/// Example: regions with RegionID 1, 2, 3 filtered on 2 with CompareType.Equal give a
		/// one-item collection holding the second region.
		/// </summary>
		public RegionCollection FilterByRegionID(int searchValue, CompareType comparer)
			{		
			RegionCollection filteredCTs = new RegionCollection();
			foreach (Region item in this.List)
				if (this.Match(comparer, item.RegionID, searchValue))
					filteredCTs.Add(item);
			// The typed filters pass this collection's Parent on to the result, which the generic
			// FilterBy does not do.
			filteredCTs.Parent = this.Parent;
			return filteredCTs;
			}
		public RegionCollection FilterByRegionID(string searchValue)
			{
			return this.FilterByRegionID(Int32.Parse(searchValue), CompareType.Equal);
			}
		public RegionCollection FilterByRegionID(string searchValue, CompareType comparer)
			{
			return this.FilterByRegionID(Int32.Parse(searchValue), comparer);
			}
		#endregion // FilterByRegionID method.

		#region FilterByRegionName method.
		public RegionCollection FilterByRegionName(string searchValue)
			{
			return this.FilterByRegionName(searchValue, CompareType.Equal);
			}
		public RegionCollection FilterByRegionName(string searchValue, CompareType comparer)
			{		
			RegionCollection filteredCTs = new RegionCollection();
			foreach (Region item in this.List)
				if (this.Match(comparer, item.RegionName, searchValue))
					filteredCTs.Add(item);
			filteredCTs.Parent = this.Parent;
			return filteredCTs;
			}
		#endregion // FilterByRegionName method.

		#region FilterByCountryID method.
		public RegionCollection FilterByCountryID(SqlInt32 searchValue)
			{
			return this.FilterByCountryID(searchValue, CompareType.Equal);
			}
		public RegionCollection FilterByCountryID(SqlInt32 searchValue, CompareType comparer)
			{		
			// Regions sharing a CountryID keep their original relative order in the result,
			// because matches are appended in scan order.
			RegionCollection filteredCTs = new RegionCollection();
			foreach (Region item in this.List)
				if (this.Match(comparer, item.CountryID, searchValue))
					filteredCTs.Add(item);
			filteredCTs.Parent = this.Parent;
			return filteredCTs;
			}
		public RegionCollection FilterByCountryID(string searchValue)
			{
			// Parses the text with SqlInt32.Parse and then filters with CompareType.Equal.
			return this.FilterByCountryID(SqlInt32.Parse(searchValue), CompareType.Equal);
			}
		public RegionCollection FilterByCountryID(string searchValue, CompareType comparer)
			{
			return this.FilterByCountryID(SqlInt32.Parse(searchValue), comparer);
			}
		#endregion // FilterByCountryID method.

		#region FilterByRegionCode method.
		public RegionCollection FilterByRegionCode(string searchValue)
			{
			return this.FilterByRegionCode(searchValue, CompareType.Equal);
			}
		public RegionCollection FilterByRegionCode(string searchValue, CompareType comparer)
			{		
			// The source collection is not modified; only matching references are copied into the
			// new one.
			RegionCollection filteredCTs = new RegionCollection();
			foreach (Region item in this.List)
				if (this.Match(comparer, item.RegionCode, searchValue))
					filteredCTs.Add(item);
			filteredCTs.Parent = this.Parent;
			return filteredCTs;
			}
		#endregion // FilterByRegionCode method.



		#region SortByRegionID method.
		public RegionCollection SortByRegionID(SortDirection sortDirection)
			{		
			this.InnerList.Sort(new ObjectPropertyComparer("RegionID"));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			return (RegionCollection)this;
			}
		#endregion // SortByRegionID method.

		#region SortByRegionName method.
		public RegionCollection SortByRegionName(SortDirection sortDirection)
			{		
			this.InnerList.Sort(new ObjectPropertyComparer("RegionName"));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			return (RegionCollection)this;
			}
		#endregion // SortByRegionName method.

		#region SortByCountryID method.
		public RegionCollection SortByCountryID(SortDirection sortDirection)
			{		
			// CountryID values are SqlInt32, so ordering depends on how ObjectPropertyComparer
			// compares those values.
			this.InnerList.Sort(new ObjectPropertyComparer("CountryID"));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			return (RegionCollection)this;
			}
		#endregion // SortByCountryID method.

		#region SortByRegionCode method.
		public RegionCollection SortByRegionCode(SortDirection sortDirection)
			{		
			// Descending order comes from reversing the ascending sort, so the reversal always
			// runs after the sort has finished.
			this.InnerList.Sort(new ObjectPropertyComparer("RegionCode"));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			return (RegionCollection)this;
			}
		#endregion // SortByRegionCode method.
		} // RegionCollection class.
	#region RegionCollection class.
	/// <summary>
	/// A strongly-typed collection of Region objects.
	/// </summary>
	#endregion
	public class RegionCollection: RegionCollectionOrmTemplate
		{
		/// <summary>
		/// Concrete collection type that the filter methods create, needed because the template
		/// above is abstract.
		/// </summary>
		public RegionCollection() {}
		} // RegionCollection class
} // namespace NorraRio
