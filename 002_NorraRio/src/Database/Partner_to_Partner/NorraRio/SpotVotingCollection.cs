/*
 * Holds SpotVoting records in a typed list and offers linear searches, filters and in-place sorts
 * over them. The abstract template holds all the logic, and the empty SpotVotingCollection
 * subclass at the end is the concrete type that filters and sorts build and return. Each search
 * walks the list in order and tests items with the base class's Match. Filters build a new
 * collection, while sorts reorder this one and return it. The string overloads parse their text
 * into the column's type and then call the typed overload.
 */
using System;
using System.Data.SqlTypes;
using OrmLib;
namespace NorraRio
{
	[TypedCollection(typeof(SpotVoting))]
	public abstract class SpotVotingCollectionOrmTemplate : CollectionTemplate
	{
		public SpotVotingCollectionOrmTemplate() : base(typeof(SpotVoting)) {}
		
		/// <summary>
		/// Read-only index access. Items can only be added through Add, so the collection has no
		/// replace-by-index path.
		/// </summary>
		public SpotVoting this[int index] {
			get { return (SpotVoting)List[index]; }
			set { throw new NotSupportedException("Please use the Add() method."); }
		}
		
		public SpotVotingCollection FilterBy(string property, object searchValue) {
			return FilterBy(property, searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Keeps each item whose named property passes Match against searchValue, in the original
		/// order, in a new collection. An empty source gives an empty result, not null. The typed
		/// FilterByX methods copy Parent onto their result, but this method leaves it unset.
		/// </summary>
		public SpotVotingCollection FilterBy(string property, object searchValue, CompareType comparer) {
			SpotVotingCollection KeepTheseOnly = new SpotVotingCollection();
			foreach (SpotVoting TestThis in this)
				if ( Match(comparer,TestThis[property],searchValue) )
					KeepTheseOnly.Add(TestThis);
			return KeepTheseOnly;
		}
		public SpotVotingCollection SortBy(string property) {
			return SortBy(property,SortDirection.Ascending);
		}
		/// <summary>
		/// Sorts the underlying list in place, so every holder of this collection sees the new
		/// order. Descending is made by sorting ascending and then reversing. For example, UserIDs
		/// 3, 1, 2 become 1, 2, 3 and then 3, 2, 1. The cast on return only succeeds when this
		/// instance is a SpotVotingCollection.
		/// </summary>
		public SpotVotingCollection SortBy(string property, SortDirection sortDirection) {
			InnerList.Sort(new ObjectPropertyComparer(property));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotVotingCollection)this;
		}
		public SpotVoting FindBy(string property, object searchValue) {
			return FindBy(property, searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first match in list order, or null when nothing matches. Later duplicates
		/// are never returned.
		/// </summary>
		public SpotVoting FindBy(string property, object searchValue, CompareType comparer) {
			foreach (SpotVoting TestThis in this)
				if ( Match(comparer,TestThis[property],searchValue) )
					return TestThis;
			return null;
		}
		public int Add(SpotVoting newSpotVoting) {
			return List.Add(newSpotVoting);
		}
		
		public SpotVoting FindBySpotVotingID(int searchValue) {
			return FindBySpotVotingID(searchValue, CompareType.Equal);
		}
		public SpotVoting FindBySpotVotingID(int searchValue, CompareType comparer) {
			foreach (SpotVoting TestThis in this)
				if (Match(comparer,TestThis.SpotVotingID,searchValue) )
					return TestThis;
			return null;
		}
		/// <summary>
		/// A non-numeric string fails inside int.Parse before any item is tested.
		/// </summary>
		public SpotVoting FindBySpotVotingID(string searchValue)
		{ return FindBySpotVotingID(int.Parse(searchValue), CompareType.Equal); }
		
		public SpotVoting FindBySpotVotingID(string searchValue, CompareType comparer)
		{ return FindBySpotVotingID(int.Parse(searchValue), comparer); }
		
		/// <summary>
		/// SpotID and UserID are compared as SqlInt32, while SpotVotingID is a plain int.
		/// </summary>
		public SpotVoting FindBySpotID(SqlInt32 searchValue) {
			return FindBySpotID(searchValue, CompareType.Equal);
		}
		public SpotVoting FindBySpotID(SqlInt32 searchValue, CompareType comparer) {
			foreach (SpotVoting TestThis in this)
				if (Match(comparer,TestThis.SpotID,searchValue) )
					return TestThis;
			return null;
		}
		/// <summary>
		/// The text is parsed with SqlInt32.Parse, so text it cannot parse fails before the search
		/// starts.
		/// </summary>
		public SpotVoting FindBySpotID(string searchValue)
		{ return FindBySpotID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		
		public SpotVoting FindBySpotID(string searchValue, CompareType comparer)
		{ return FindBySpotID(SqlInt32.Parse(searchValue), comparer); }
		
		public SpotVoting FindByUserID(SqlInt32 searchValue) {
			return FindByUserID(searchValue, CompareType.Equal);
		}
		public SpotVoting FindByUserID(SqlInt32 searchValue, CompareType comparer) {
			foreach (SpotVoting TestThis in this)
				if (Match(comparer,TestThis.UserID,searchValue) )
					return TestThis;
			return null;
		}
		public SpotVoting FindByUserID(string searchValue)
		{ return FindByUserID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		
		public SpotVoting FindByUserID(string searchValue, CompareType comparer)
		{ return FindByUserID(SqlInt32.Parse(searchValue), comparer); }
		
		public SpotVotingCollection FilterBySpotVotingID(int searchValue)
		{ return FilterBySpotVotingID(searchValue, CompareType.Equal); }
		/// <summary>
		/// Unlike the generic FilterBy, this filter gives its result the same Parent as the source
		/// collection.
		/// </summary>
		public SpotVotingCollection FilterBySpotVotingID(int searchValue, CompareType comparer) {
			SpotVotingCollection KeepTheseOnly = new SpotVotingCollection();
			foreach (SpotVoting TestThis in this)
				if (Match(comparer,TestThis.SpotVotingID,searchValue) )
					KeepTheseOnly.Add(TestThis);
			KeepTheseOnly.Parent = this.Parent;
			return KeepTheseOnly;
		}
		public SpotVotingCollection FilterBySpotVotingID(string searchValue)
		{ return FilterBySpotVotingID(int.Parse(searchValue), CompareType.Equal); }
		public SpotVotingCollection FilterBySpotVotingID(string searchValue, CompareType comparer)
		{ return FilterBySpotVotingID(int.Parse(searchValue), comparer); }
		
		public SpotVotingCollection FilterBySpotID(SqlInt32 searchValue)
		{ return FilterBySpotID(searchValue, CompareType.Equal); }
		public SpotVotingCollection FilterBySpotID(SqlInt32 searchValue, CompareType comparer) {
			SpotVotingCollection KeepTheseOnly = new SpotVotingCollection();
			foreach (SpotVoting TestThis in this)
				if (Match(comparer,TestThis.SpotID,searchValue) )
					KeepTheseOnly.Add(TestThis);
			KeepTheseOnly.Parent = this.Parent;
			return KeepTheseOnly;
		}
		public SpotVotingCollection FilterBySpotID(string searchValue)
		{ return FilterBySpotID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		public SpotVotingCollection FilterBySpotID(string searchValue, CompareType comparer)
		{ return FilterBySpotID(SqlInt32.Parse(searchValue), comparer); }
		
		public SpotVotingCollection FilterByUserID(SqlInt32 searchValue)
		{ return FilterByUserID(searchValue, CompareType.Equal); }
		public SpotVotingCollection FilterByUserID(SqlInt32 searchValue, CompareType comparer) {
			SpotVotingCollection KeepTheseOnly = new SpotVotingCollection();
			foreach (SpotVoting TestThis in this)
				if (Match(comparer,TestThis.UserID,searchValue) )
					KeepTheseOnly.Add(TestThis);
			KeepTheseOnly.Parent = this.Parent;
			return KeepTheseOnly;
		}
		public SpotVotingCollection FilterByUserID(string searchValue)
		{ return FilterByUserID(SqlInt32.Parse(searchValue), CompareType.Equal); }
		public SpotVotingCollection FilterByUserID(string searchValue, CompareType comparer)
		{ return FilterByUserID(SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// The property name string must match the SpotVoting property exactly, because
		/// ObjectPropertyComparer receives it as text. Any direction other than Descending leaves
		/// the list ascending.
		/// </summary>
		public SpotVotingCollection SortBySpotVotingID(SortDirection sortDirection) {
			InnerList.Sort(new ObjectPropertyComparer("SpotVotingID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotVotingCollection)this;
		}
		public SpotVotingCollection SortBySpotID(SortDirection sortDirection) {
			InnerList.Sort(new ObjectPropertyComparer("SpotID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotVotingCollection)this;
		}
		public SpotVotingCollection SortByUserID(SortDirection sortDirection) {
			InnerList.Sort(new ObjectPropertyComparer("UserID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotVotingCollection)this;
		}
	}
	/// <summary>
	/// This is the concrete type that filters and sorts create and cast to. Its empty constructor
	/// relies on the base constructor to bind the item type to SpotVoting.
	/// </summary>
	public class SpotVotingCollection : SpotVotingCollectionOrmTemplate
	{
		public SpotVotingCollection() {}
	}
}
