/*
 * Wraps a single data row as a VideoServerType entity and provides a typed in-memory collection
 * over VideoServerType objects. The collection template searches, filters and sorts by
 * VideoServerTypeId and VideoServerTypeName, or by any property named in a string. Searches return
 * the first match or null. Filters build a new VideoServerTypeCollection that shares the matching
 * objects. Sorts reorder this collection and return it, and all comparisons go through the
 * inherited Match.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Text.RegularExpressions;

using OrmLib;

namespace NorraRio
{
	#region VideoServerType class.
	/// <summary>
	/// Stores information about VideoServerType objects.
	/// </summary>
	#endregion
	public class VideoServerType: VideoServerTypeOrmTemplate
		{
		/// <summary>
		/// Internal construction ties each entity to a data context and row supplied from inside
		/// this assembly.
		/// </summary>
		internal VideoServerType(DataManager dataContext, DataRow ROW) : base(dataContext, ROW)
			{
			// Keeps the inherited row field on the row this entity was created from.
			row = ROW;
			} // class constructor
		} // VideoServerType class
	#region VideoServerTypeCollection class.
	/// <summary>
	/// A strongly-typed collection of VideoServerType objects.
	/// </summary>
	#endregion
	[OrmLib.TypedCollection(typeof(VideoServerType))]
	public abstract class VideoServerTypeCollectionOrmTemplate: CollectionTemplate
		{
		/// <summary>
		/// The element type passed here matches the one named in the TypedCollection attribute on
		/// this class.
		/// </summary>
		public VideoServerTypeCollectionOrmTemplate() : base(typeof(VideoServerType)) {}

		#region GetBy_Index method.
		/// <summary>
		/// Type-safe indexer.
		/// </summary>
		/// <param name="index">Index.</param>
		/// <returns>The VideoServerType object at the specified index.</returns>
		#endregion
		public new VideoServerType this[int index]
			{
			get { return (VideoServerType) this.List[index]; }
			// Replacing an element by index is rejected with NotSupportedException; use Add to
			// append instead.
			set { throw new NotSupportedException("Please use the Add() method."); }
			} // GetBy_Index method

		#region FilterBy method.
		public new VideoServerTypeCollection FilterBy(string property, object searchValue)
			{
			return this.FilterBy(property, searchValue, CompareType.Equal);
			}
		/// <summary>
		/// Each item's value is fetched through its string indexer using the given property. The
		/// result's Parent is not set here, while the typed filters below do set it.
		/// </summary>
		public new VideoServerTypeCollection FilterBy(string property, object searchValue, CompareType comparer)
			{		
			VideoServerTypeCollection filteredCTs = new VideoServerTypeCollection();
			foreach (VideoServerType item in this.List)
				if (this.Match(comparer, item[property], searchValue))
					filteredCTs.Add(item);
			return filteredCTs;
			}
		#endregion // FilterBy method.

		#region SortBy method.
		public new VideoServerTypeCollection SortBy(string property)
			{
			return this.SortBy(property, SortDirection.Ascending);
			}
		public new VideoServerTypeCollection SortBy(string property, SortDirection sortDirection)
			{		
			// Sorts in place before the optional reversal, so a descending sort of names "b", "a",
			// "c" first gives "a", "b", "c" and then "c", "b", "a".
			this.InnerList.Sort(new ObjectPropertyComparer(property));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			// The cast holds only when this instance is actually a VideoServerTypeCollection.
			return (VideoServerTypeCollection)this;
			}
		#endregion // SortBy method.



		#region FindBy method.
		public new VideoServerType FindBy(string property, object searchValue)
			{
			return this.FindBy(property, searchValue, CompareType.Equal);
			}
		/// <summary>
		/// Returns the first element in current list order that matches, so calling a sort
		/// beforehand changes which duplicate is found. It returns null when nothing matches.
		/// </summary>
		public new VideoServerType FindBy(string property, object searchValue, CompareType comparer)
			{		
			VideoServerType item;
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, (item = (VideoServerType)this.List[index])[property], searchValue))
					return item;
			return null;
			}
		#endregion // FindBy method.

		#region Add method.
		public int Add(VideoServerType newVideoServerType)
			{
			return this.List.Add(newVideoServerType);
			}
		#endregion // Add method.

		#region FindByVideoServerTypeId method.
		public VideoServerType FindByVideoServerTypeId(int searchValue)
			{
			return this.FindByVideoServerTypeId(searchValue, CompareType.Equal);
			}
		/// <summary>
		/// Reads VideoServerTypeId directly and stops at the first element that passes Match.
		/// </summary>
		public VideoServerType FindByVideoServerTypeId(int searchValue, CompareType comparer)
			{		
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, ((VideoServerType)this.List[index]).VideoServerTypeId, searchValue))
					return (VideoServerType)this.List[index];
			return null;
			}
		public VideoServerType FindByVideoServerTypeId(string searchValue)
			{
			// Int32.Parse converts text such as "3" to 3. Null or malformed text throws before the
			// search begins.
			return this.FindByVideoServerTypeId(Int32.Parse(searchValue), CompareType.Equal);
			}
		public VideoServerType FindByVideoServerTypeId(string searchValue, CompareType comparer)
			{
			return this.FindByVideoServerTypeId(Int32.Parse(searchValue), comparer);
			}
		#endregion // FindByVideoServerTypeId method.

		#region FindByVideoServerTypeName method.
		public VideoServerType FindByVideoServerTypeName(string searchValue)
			{
			return this.FindByVideoServerTypeName(searchValue, CompareType.Equal);
			}
		/// <summary>
		/// Names are compared as strings through Match with the chosen comparer, and the method
		/// returns null when no name qualifies.
		/// </summary>
		public VideoServerType FindByVideoServerTypeName(string searchValue, CompareType comparer)
			{		
			for (int index = 0; index < this.List.Count; index++)
				if (this.Match(comparer, ((VideoServerType)this.List[index]).VideoServerTypeName, searchValue))
					return (VideoServerType)this.List[index];
			return null;
			}
		#endregion // FindByVideoServerTypeName method.


		#region FilterByVideoServerTypeId method.
		public VideoServerTypeCollection FilterByVideoServerTypeId(int searchValue)
			{
			return this.FilterByVideoServerTypeId(searchValue, CompareType.Equal);
			}
		public VideoServerTypeCollection FilterByVideoServerTypeId(int searchValue, CompareType comparer)
			{		
			// The result is a fresh collection, so later Add or sort calls on it do not reorder
			// this one, although the elements themselves are shared.
			VideoServerTypeCollection filteredCTs = new VideoServerTypeCollection();
			foreach (VideoServerType item in this.List)
				if (this.Match(comparer, item.VideoServerTypeId, searchValue))
					filteredCTs.Add(item);
			// Copies Parent so that the filtered subset keeps the same Parent value as its source.
			filteredCTs.Parent = this.Parent;
			return filteredCTs;
			}
		public VideoServerTypeCollection FilterByVideoServerTypeId(string searchValue)
			{
			return this.FilterByVideoServerTypeId(Int32.Parse(searchValue), CompareType.Equal);
			}
		public VideoServerTypeCollection FilterByVideoServerTypeId(string searchValue, CompareType comparer)
			{
			return this.FilterByVideoServerTypeId(Int32.Parse(searchValue), comparer);
			}
		#endregion // FilterByVideoServerTypeId method.

		#region FilterByVideoServerTypeName method.
		public VideoServerTypeCollection FilterByVideoServerTypeName(string searchValue)
			{
			return this.FilterByVideoServerTypeName(searchValue, CompareType.Equal);
			}
		public VideoServerTypeCollection FilterByVideoServerTypeName(string searchValue, CompareType comparer)
			{		
			// An empty source list, or one with no matching name, yields an empty collection, not
			// null.
			VideoServerTypeCollection filteredCTs = new VideoServerTypeCollection();
			foreach (VideoServerType item in this.List)
				if (this.Match(comparer, item.VideoServerTypeName, searchValue))
					filteredCTs.Add(item);
			filteredCTs.Parent = this.Parent;
			return filteredCTs;
			}
		#endregion // FilterByVideoServerTypeName method.



		#region SortByVideoServerTypeId method.
		public VideoServerTypeCollection SortByVideoServerTypeId(SortDirection sortDirection)
			{		
			// A fixed-property form of SortBy that mutates this collection and returns it for
			// chaining.
			this.InnerList.Sort(new ObjectPropertyComparer("VideoServerTypeId"));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			return (VideoServerTypeCollection)this;
			}
		#endregion // SortByVideoServerTypeId method.

		#region SortByVideoServerTypeName method.
		public VideoServerTypeCollection SortByVideoServerTypeName(SortDirection sortDirection)
			{		
			this.InnerList.Sort(new ObjectPropertyComparer("VideoServerTypeName"));
			if (sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();
			return (VideoServerTypeCollection)this;
			}
		#endregion // SortByVideoServerTypeName method.
		} // VideoServerTypeCollection class.
	#region VideoServerTypeCollection class.
	/// <summary>
	/// A strongly-typed collection of VideoServerType objects.
	/// </summary>
	#endregion
	public class VideoServerTypeCollection: VideoServerTypeCollectionOrmTemplate
		{
		/// <summary>
		/// The filter methods need this parameterless concrete class to create their result
		/// collections.
		/// </summary>
		public VideoServerTypeCollection() {}
		} // VideoServerTypeCollection class
} // namespace NorraRio
