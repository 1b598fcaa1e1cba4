/*
 * Holds PackageProduct wrappers and offers linear search, filtering and in-place sorting over
 * them. The generic FilterBy and FindBy read a property by name through each item's string indexer
 * and pass it, with the search value, to the inherited Match under a CompareType that defaults to
 * Equal. The typed overloads read the property directly, and their string overloads parse the text
 * first. Filters return a new collection holding the same item objects, while sorts reorder this
 * one and return it.
 */
using System;
using System.Data.SqlTypes;
using OrmLib;
namespace NorraRio
{
	[TypedCollection(typeof(PackageProduct))]
	public abstract class PackageProductCollectionOrmTemplate : CollectionTemplate
	{
		public PackageProductCollectionOrmTemplate() : base(typeof(PackageProduct)) {}
		
		/// <summary>
		/// Replacing an item by index always throws, so the list changes only through Add.
		/// </summary>
		public PackageProduct this[int index] {
			get { return (PackageProduct)List[index]; }
			set { throw new NotSupportedException("Please use the Add() method."); }
		}
		
		public PackageProductCollection FilterBy(string property, object searchValue) {
			return FilterBy(property, searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Scans every item in order and keeps those that Match accepts; for example,
		/// FilterBy("ProductID", x) reads TestThis["ProductID"], which resolves to the ProductID
		/// property. An empty source or no match yields an empty collection.
		/// </summary>
		public PackageProductCollection FilterBy(string property, object searchValue, CompareType comparer) {
			PackageProductCollection KeepTheseOnly = new PackageProductCollection();
			foreach (PackageProduct TestThis in this)
				if ( Match(comparer,TestThis[property],searchValue) )
					KeepTheseOnly.Add(TestThis);
			return KeepTheseOnly;
		}
		public PackageProductCollection SortBy(string property) {
			return SortBy(property,SortDirection.Ascending);
		}
		/// <summary>
		/// Sorts the underlying list in place by the named property, and for Descending reverses
		/// the ascending result: 3,1,2 becomes 1,2,3 and then 3,2,1. Callers already holding this
		/// collection see the new order.
		/// </summary>
		public PackageProductCollection SortBy(string property, SortDirection sortDirection) {
			InnerList.Sort(new ObjectPropertyComparer(property));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (PackageProductCollection)this;
		}
		public PackageProduct FindBy(string property, object searchValue) {
			return FindBy(property, searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first item in current list order that Match accepts, or null when none does,
		/// so an earlier sort changes which item is found.
		/// </summary>
		public PackageProduct FindBy(string property, object searchValue, CompareType comparer) {
			foreach (PackageProduct TestThis in this)
				if ( Match(comparer,TestThis[property],searchValue) )
					return TestThis;
			return null;
		}
		/// <summary>
		/// Returns the index List.Add reports for the new item; this method performs no duplicate
		/// check.
		/// </summary>
		public int Add(PackageProduct newPackageProduct) {
			return List.Add(newPackageProduct);
		}
		
		public PackageProduct FindByPackageProductID(int searchValue) {
			return FindByPackageProductID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Compares the non-nullable key directly, skipping the reflection lookup used by the
		/// generic FindBy.
		/// </summary>
		public PackageProduct FindByPackageProductID(int searchValue, CompareType comparer) {
			foreach (PackageProduct TestThis in this)
				if (Match(comparer,TestThis.PackageProductID,searchValue) )
					return TestThis;
			return null;
		}
		/// <summary>
		/// int.Parse throws for text such as "abc" or a value beyond int range, so bad input fails
		/// before any item is examined.
		/// </summary>
		public PackageProduct FindByPackageProductID(string searchValue)
		{ return FindByPackageProductID(int.Parse(searchValue), CompareType.Equal); }
		
		public PackageProduct FindByPackageProductID(string searchValue, CompareType comparer)
		{ return FindByPackageProductID(int.Parse(searchValue), comparer); }
		
		public PackageProduct FindByPackageID(SqlInt32 searchValue) {
			return FindByPackageID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Items whose PackageID column is database null reach Match as SqlInt32.Null.
		/// </summary>
		public PackageProduct FindByPackageID(SqlInt32 searchValue, CompareType comparer) {
			foreach (PackageProduct TestThis in this)
				if (Match(comparer,TestThis.PackageID,searchValue) )
					return TestThis;
			return null;
		}
		/// <summary>
		/// The text is parsed with SqlInt32.Parse first, so "42" searches for PackageID 42.
		/// </summary>
		public PackageProduct FindByPackageID(string searchValue)
		{ return FindByPackageID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		
		public PackageProduct FindByPackageID(string searchValue, CompareType comparer)
		{ return FindByPackageID(SqlInt32.Parse(searchValue), comparer); }
		
		public PackageProduct FindByProductID(SqlInt32 searchValue) {
			return FindByProductID(searchValue, CompareType.Equal);
		}
		public PackageProduct FindByProductID(SqlInt32 searchValue, CompareType comparer) {
			foreach (PackageProduct TestThis in this)
				if (Match(comparer,TestThis.ProductID,searchValue) )
					return TestThis;
			return null;
		}
		public PackageProduct FindByProductID(string searchValue)
		{ return FindByProductID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		
		public PackageProduct FindByProductID(string searchValue, CompareType comparer)
		{ return FindByProductID(SqlInt32.Parse(searchValue), comparer); }
		
		public PackageProductCollection FilterByPackageProductID(int searchValue)
		{ return FilterByPackageProductID(searchValue, CompareType.Equal); }
		/// <summary>
		/// Besides collecting matches, copies this collection's Parent onto the result so the
		/// subset carries the same Parent value.
		/// </summary>
		public PackageProductCollection FilterByPackageProductID(int searchValue, CompareType comparer) {
			PackageProductCollection KeepTheseOnly = new PackageProductCollection();
			foreach (PackageProduct TestThis in this)
				if (Match(comparer,TestThis.PackageProductID,searchValue) )
					KeepTheseOnly.Add(TestThis);
			KeepTheseOnly.Parent = this.Parent;
			return KeepTheseOnly;
		}
		public PackageProductCollection FilterByPackageProductID(string searchValue)
		{ return FilterByPackageProductID(int.Parse(searchValue), CompareType.Equal); }
		public PackageProductCollection FilterByPackageProductID(string searchValue, CompareType comparer)
		{ return FilterByPackageProductID(int.Parse(searchValue), comparer); }
		
		public PackageProductCollection FilterByPackageID(SqlInt32 searchValue)
		{ return FilterByPackageID(searchValue, CompareType.Equal); }
		public PackageProductCollection FilterByPackageID(SqlInt32 searchValue, CompareType comparer) {
			PackageProductCollection KeepTheseOnly = new PackageProductCollection();
			foreach (PackageProduct TestThis in this)
				if (Match(comparer,TestThis.PackageID,searchValue) )
					KeepTheseOnly.Add(TestThis);
			KeepTheseOnly.Parent = this.Parent;
			return KeepTheseOnly;
		}
		public PackageProductCollection FilterByPackageID(string searchValue)
		{ return FilterByPackageID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		public PackageProductCollection FilterByPackageID(string searchValue, CompareType comparer)
		{ return FilterByPackageID(SqlInt32.Parse(searchValue), comparer); }
		
		public PackageProductCollection FilterByProductID(SqlInt32 searchValue)
		{ return FilterByProductID(searchValue, CompareType.Equal); }
		/// <summary>
		/// Same scan over ProductID; the result also takes this collection's Parent.
		/// </summary>
		public PackageProductCollection FilterByProductID(SqlInt32 searchValue, CompareType comparer) {
			PackageProductCollection KeepTheseOnly = new PackageProductCollection();
			foreach (PackageProduct TestThis in this)
				if (Match(comparer,TestThis.ProductID,searchValue) )
					KeepTheseOnly.Add(TestThis);
			KeepTheseOnly.Parent = this.Parent;
			return KeepTheseOnly;
		}
		public PackageProductCollection FilterByProductID(string searchValue)
		{ return FilterByProductID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		public PackageProductCollection FilterByProductID(string searchValue, CompareType comparer)
		{ return FilterByProductID(SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// Fixed-name form of SortBy that has no default direction, so callers always pass one.
		/// </summary>
		public PackageProductCollection SortByPackageProductID(SortDirection sortDirection) {
			InnerList.Sort(new ObjectPropertyComparer("PackageProductID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (PackageProductCollection)this;
		}
		public PackageProductCollection SortByPackageID(SortDirection sortDirection) {
			InnerList.Sort(new ObjectPropertyComparer("PackageID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (PackageProductCollection)this;
		}
		public PackageProductCollection SortByProductID(SortDirection sortDirection) {
			InnerList.Sort(new ObjectPropertyComparer("ProductID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (PackageProductCollection)this;
		}
	}
	/// <summary>
	/// Concrete type returned by the filters and sorts; it adds nothing to the template.
	/// </summary>
	public class PackageProductCollection : PackageProductCollectionOrmTemplate
	{
		public PackageProductCollection() {}
	}
}
