using System;
using System.Data.SqlTypes;

using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// This class is used to hold a strongly-typed collection of <see cref="SpotStatus"/> objects.
	/// <p>
	/// <b>Creation Date:</b>
	/// 	11/5/2015 5:20:03 PM
	/// </p>
	/// <p>
	/// <b>Template Revision:</b>
	/// 	1.0
	/// </p>
	/// </summary>
	[TypedCollectionAttribute(typeof(SpotStatus))]
	public abstract class SpotStatusCollectionOrmTemplate : CollectionTemplate
	{
		#region Constructors

		/// <summary>
		/// Instantiates an empty SpotStatusCollection.
		/// </summary>
		public SpotStatusCollectionOrmTemplate() : base(typeof(SpotStatus))
		{
		}

		#endregion Constructors



		#region Indexer

		/// <summary>
		/// Allows access to a <see cref="SpotStatus"/> at the specified index.
		/// </summary>
		public SpotStatus this[int index]
		{
			get
			{
				return (SpotStatus)List[index];
			}
			set
			{
				throw new NotSupportedException("Please use the Add() method.");
			}
		}

		#endregion Indexer

		#region Commands

		#region Filter

		/// <summary>
		/// Returns all elements in the current collection where the property equals that of the
		/// specified search value.
		/// </summary>
		public SpotStatusCollection FilterBy(string property, object searchValue)
		{
			return FilterBy(property, searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns all elements in the current collection where the value meets the condition of
		/// the specified comparer and the specified search value.
		/// </summary>
		public SpotStatusCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			SpotStatusCollection items = new SpotStatusCollection();

			foreach (SpotStatus item in List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					items.Add(item);
				}
			}
			return items;
		}

		#endregion Filter

		#region Sort

		/// <summary>
		/// Sorts this collection on the specified property in the default direction.
		/// </summary>
		public SpotStatusCollection SortBy(string property)
		{
			return SortBy(property, SortDirection.Ascending);
		}
		/// <summary>
		/// Sorts this collection on the specified property in the default direction.
		/// </summary>
		public SpotStatusCollection SortBy(string property, SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer(property));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotStatusCollection)this;
		}
		#endregion Sort

		#region Find

		/// <summary>
		/// Returns the first <see cref="SpotStatus"/> in the collection where the property 
		/// equals that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public SpotStatus FindBy(string property, object searchValue)
		{
			return FindBy(property, searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="SpotStatus"/> in the collection where the value meets the condition of the specified 
		/// comparer and property.  Returns null if no items match the criteria.
		/// </summary>
		public SpotStatus FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach (SpotStatus item in List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					return item;
				}
			}
			return null;
		}

		#endregion Find

		#region Add

		/// <summary>
		/// Adds an instance of type SpotStatus to the current collection.
		/// </summary>
		public int Add(SpotStatus newSpotStatus)
		{
			return List.Add(newSpotStatus);
		}

		#endregion Add

		#region FindByMethods
		/// <summary>
		/// Returns the first <see cref="SpotStatus"/> in the collection having its <c>SpotStatusID</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public SpotStatus FindBySpotStatusID(Int32 searchValue)
		{
			return FindBySpotStatusID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="SpotStatus"/> in the collection having its <c>SpotStatusID</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public SpotStatus FindBySpotStatusID(Int32 searchValue, CompareType comparer)
		{
			foreach (SpotStatus item in List)
			{
				if (Match(comparer, item.SpotStatusID, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns the first <see cref="SpotStatus"/> in the collection having its <c>SpotStatusID</c> property 
		/// equal to that of the specified search value.  Returns null if no items match.
		/// </summary>
		public SpotStatus FindBySpotStatusID(string searchValue)
		{
			return FindBySpotStatusID(Int32.Parse(searchValue),CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="SpotStatus"/> in the collection having its <c>SpotStatusID</c> property
		/// meeting the condition of the specified comparer and the specified search value.  Returns null if no items match.
		/// </summary>
		public SpotStatus FindBySpotStatusID(string searchValue, CompareType comparer)
		{
			return FindBySpotStatusID(Int32.Parse(searchValue), comparer);
		}
		/// <summary>
		/// Returns the first <see cref="SpotStatus"/> in the collection having its <c>Status</c> property 
		/// equal to the specified search value.
		/// Returns null if no items match the criteria.
		/// </summary>
		public SpotStatus FindByStatus(String searchValue)
		{
			return FindByStatus(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="SpotStatus"/> in the collection having its property 
		/// value meeting the condition of the specified comparer and the specified search value.  
		/// Returns null if no items match the criteria.
		/// </summary>
		public SpotStatus FindByStatus(String searchValue, CompareType comparer)
		{
			foreach (SpotStatus item in List)
			{
				if (Match(comparer, item.Status, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		#endregion FindByMethods

		#region FilterByMethods

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="SpotStatus"/> elements 
		/// having its <c>SpotStatusID</c> property equal to the specified value.
		/// </summary>
		public SpotStatusCollection FilterBySpotStatusID(Int32 searchValue)
		{
			return FilterBySpotStatusID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="SpotStatus"/> elements 
		/// meeting the condition of the specified comparer and having its <c>SpotStatusID</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotStatusCollection FilterBySpotStatusID(Int32 searchValue, CompareType comparer)
		{
			SpotStatusCollection searchResults=new SpotStatusCollection();
			foreach (SpotStatus item in List)
			{
				if (Match(comparer, item.SpotStatusID, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="SpotStatus"/> elements 
		/// having its <c>SpotStatusID</c> property value equal to that of the specified search value.
		/// </summary>
		public SpotStatusCollection FilterBySpotStatusID(string searchValue)
		{
			return FilterBySpotStatusID(Int32.Parse(searchValue),CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="SpotStatus"/> elements 
		/// meeting the condition of the specified comparer and having its <c>SpotStatusID</c> 
		/// property equal to that of the specified search value.
		/// </summary>
		public SpotStatusCollection FilterBySpotStatusID(string searchValue, CompareType comparer)
		{
			return FilterBySpotStatusID(Int32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="SpotStatus"/> elements 
		/// having its <c>Status</c> property equal to the specified value.
		/// </summary>
		public SpotStatusCollection FilterByStatus(String searchValue)
		{
			return FilterByStatus(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="SpotStatus"/> elements 
		/// meeting the condition of the specified comparer and having its <c>Status</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotStatusCollection FilterByStatus(String searchValue, CompareType comparer)
		{
			SpotStatusCollection searchResults=new SpotStatusCollection();
			foreach (SpotStatus item in List)
			{
				if (Match(comparer, item.Status, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}
		#endregion FilterByMethods

		#region SortByMethods

		/// <summary>
		/// Sorts this <see cref="SpotStatus"/> collection on its <c>SpotStatusID</c> property.
		/// </summary>
		public SpotStatusCollection SortBySpotStatusID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("SpotStatusID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotStatusCollection)this;
		}

		/// <summary>
		/// Sorts this <see cref="SpotStatus"/> collection on its <c>Status</c> property.
		/// </summary>
		public SpotStatusCollection SortByStatus(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("Status"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotStatusCollection)this;
		}
		#endregion SortByMethods

		#endregion Commands
	}
}
