using System;
using System.Data.SqlTypes;

using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// This class is used to hold a strongly-typed collection of <see cref="Spot"/> objects.
	/// <p>
	/// <b>Creation Date:</b>
	/// 	11/5/2015 5:20:01 PM
	/// </p>
	/// <p>
	/// <b>Template Revision:</b>
	/// 	1.0
	/// </p>
	/// </summary>
	[TypedCollectionAttribute(typeof(Spot))]
	public abstract class SpotCollectionOrmTemplate : CollectionTemplate
	{
		#region Constructors

		/// <summary>
		/// Instantiates an empty SpotCollection.
		/// </summary>
		public SpotCollectionOrmTemplate() : base(typeof(Spot))
		{
		}

		#endregion Constructors



		#region Indexer

		/// <summary>
		/// Allows access to a <see cref="Spot"/> at the specified index.
		/// </summary>
		public Spot this[int index]
		{
			get
			{
				return (Spot)List[index];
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
		public SpotCollection FilterBy(string property, object searchValue)
		{
			return FilterBy(property, searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns all elements in the current collection where the value meets the condition of
		/// the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			SpotCollection items = new SpotCollection();

			foreach (Spot item in List)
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
		public SpotCollection SortBy(string property)
		{
			return SortBy(property, SortDirection.Ascending);
		}
		/// <summary>
		/// Sorts this collection on the specified property in the default direction.
		/// </summary>
		public SpotCollection SortBy(string property, SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer(property));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}
		#endregion Sort

		#region Find

		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection where the property 
		/// equals that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBy(string property, object searchValue)
		{
			return FindBy(property, searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection where the value meets the condition of the specified 
		/// comparer and property.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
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
		/// Adds an instance of type Spot to the current collection.
		/// </summary>
		public int Add(Spot newSpot)
		{
			return List.Add(newSpot);
		}

		#endregion Add

		#region FindByMethods
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotID</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySpotID(Int32 searchValue)
		{
			return FindBySpotID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotID</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySpotID(Int32 searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SpotID, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotID</c> property 
		/// equal to that of the specified search value.  Returns null if no items match.
		/// </summary>
		public Spot FindBySpotID(string searchValue)
		{
			return FindBySpotID(Int32.Parse(searchValue),CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotID</c> property
		/// meeting the condition of the specified comparer and the specified search value.  Returns null if no items match.
		/// </summary>
		public Spot FindBySpotID(string searchValue, CompareType comparer)
		{
			return FindBySpotID(Int32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotDesc</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySpotDesc(String searchValue)
		{
			return FindBySpotDesc(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotDesc</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySpotDesc(String searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SpotDesc, searchValue))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>ImageURL</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindByImageURL(String searchValue)
		{
			return FindByImageURL(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>ImageURL</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindByImageURL(String searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
			{
				if (Match(comparer, item.ImageURL, searchValue))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>CityID</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindByCityID(SqlInt32 searchValue)
		{
			return FindByCityID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>CityID</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindByCityID(SqlInt32 searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
			{
				if (Match(comparer, item.CityID, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>CityID</c> property 
		/// equal to that of the specified search value.  Returns null if no items match.
		/// </summary>
		public Spot FindByCityID(string searchValue)
		{
			return FindByCityID(SqlInt32.Parse(searchValue),CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>CityID</c> property
		/// meeting the condition of the specified comparer and the specified search value.  Returns null if no items match.
		/// </summary>
		public Spot FindByCityID(string searchValue, CompareType comparer)
		{
			return FindByCityID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>Advertisement</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindByAdvertisement(String searchValue)
		{
			return FindByAdvertisement(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>Advertisement</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindByAdvertisement(String searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
			{
				if (Match(comparer, item.Advertisement, searchValue))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SnapshotUrl</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySnapshotUrl(String searchValue)
		{
			return FindBySnapshotUrl(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SnapshotUrl</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySnapshotUrl(String searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SnapshotUrl, searchValue))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>OwnerID</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindByOwnerID(SqlInt32 searchValue)
		{
			return FindByOwnerID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>OwnerID</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindByOwnerID(SqlInt32 searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
			{
				if (Match(comparer, item.OwnerID, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>OwnerID</c> property 
		/// equal to that of the specified search value.  Returns null if no items match.
		/// </summary>
		public Spot FindByOwnerID(string searchValue)
		{
			return FindByOwnerID(SqlInt32.Parse(searchValue),CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>OwnerID</c> property
		/// meeting the condition of the specified comparer and the specified search value.  Returns null if no items match.
		/// </summary>
		public Spot FindByOwnerID(string searchValue, CompareType comparer)
		{
			return FindByOwnerID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>StatueID</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindByStatueID(SqlInt32 searchValue)
		{
			return FindByStatueID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>StatueID</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindByStatueID(SqlInt32 searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
			{
				if (Match(comparer, item.StatueID, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>StatueID</c> property 
		/// equal to that of the specified search value.  Returns null if no items match.
		/// </summary>
		public Spot FindByStatueID(string searchValue)
		{
			return FindByStatueID(SqlInt32.Parse(searchValue),CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>StatueID</c> property
		/// meeting the condition of the specified comparer and the specified search value.  Returns null if no items match.
		/// </summary>
		public Spot FindByStatueID(string searchValue, CompareType comparer)
		{
			return FindByStatueID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotName</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySpotName(String searchValue)
		{
			return FindBySpotName(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotName</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySpotName(String searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SpotName, searchValue))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotAddress</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySpotAddress(String searchValue)
		{
			return FindBySpotAddress(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotAddress</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySpotAddress(String searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SpotAddress, searchValue))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotZip</c> equal
		/// to that of the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySpotZip(String searchValue)
		{
			return FindBySpotZip(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns the first <see cref="Spot"/> in the collection having its <c>SpotZip</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.  Returns null if no items match the criteria.
		/// </summary>
		public Spot FindBySpotZip(String searchValue, CompareType comparer)
		{
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SpotZip, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		#endregion FindByMethods

		#region FilterByMethods

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>SpotID</c> property equal to the specified value.
		/// </summary>
		public SpotCollection FilterBySpotID(Int32 searchValue)
		{
			return FilterBySpotID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>SpotID</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterBySpotID(Int32 searchValue, CompareType comparer)
		{
			SpotCollection searchResults=new SpotCollection();
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SpotID, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>SpotID</c> property value equal to that of the specified search value.
		/// </summary>
		public SpotCollection FilterBySpotID(string searchValue)
		{
			return FilterBySpotID(Int32.Parse(searchValue),CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>SpotID</c> 
		/// property equal to that of the specified search value.
		/// </summary>
		public SpotCollection FilterBySpotID(string searchValue, CompareType comparer)
		{
			return FilterBySpotID(Int32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>SpotDesc</c> property equal to the specified value.
		/// </summary>
		public SpotCollection FilterBySpotDesc(String searchValue)
		{
			return FilterBySpotDesc(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>SpotDesc</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterBySpotDesc(String searchValue, CompareType comparer)
		{
			SpotCollection searchResults=new SpotCollection();
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SpotDesc, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>ImageURL</c> property equal to the specified value.
		/// </summary>
		public SpotCollection FilterByImageURL(String searchValue)
		{
			return FilterByImageURL(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>ImageURL</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterByImageURL(String searchValue, CompareType comparer)
		{
			SpotCollection searchResults=new SpotCollection();
			foreach (Spot item in List)
			{
				if (Match(comparer, item.ImageURL, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>CityID</c> property equal to the specified value.
		/// </summary>
		public SpotCollection FilterByCityID(SqlInt32 searchValue)
		{
			return FilterByCityID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>CityID</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterByCityID(SqlInt32 searchValue, CompareType comparer)
		{
			SpotCollection searchResults=new SpotCollection();
			foreach (Spot item in List)
			{
				if (Match(comparer, item.CityID, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>CityID</c> property value equal to that of the specified search value.
		/// </summary>
		public SpotCollection FilterByCityID(string searchValue)
		{
			return FilterByCityID(SqlInt32.Parse(searchValue),CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>CityID</c> 
		/// property equal to that of the specified search value.
		/// </summary>
		public SpotCollection FilterByCityID(string searchValue, CompareType comparer)
		{
			return FilterByCityID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>Advertisement</c> property equal to the specified value.
		/// </summary>
		public SpotCollection FilterByAdvertisement(String searchValue)
		{
			return FilterByAdvertisement(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>Advertisement</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterByAdvertisement(String searchValue, CompareType comparer)
		{
			SpotCollection searchResults=new SpotCollection();
			foreach (Spot item in List)
			{
				if (Match(comparer, item.Advertisement, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>SnapshotUrl</c> property equal to the specified value.
		/// </summary>
		public SpotCollection FilterBySnapshotUrl(String searchValue)
		{
			return FilterBySnapshotUrl(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>SnapshotUrl</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterBySnapshotUrl(String searchValue, CompareType comparer)
		{
			SpotCollection searchResults=new SpotCollection();
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SnapshotUrl, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>OwnerID</c> property equal to the specified value.
		/// </summary>
		public SpotCollection FilterByOwnerID(SqlInt32 searchValue)
		{
			return FilterByOwnerID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>OwnerID</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterByOwnerID(SqlInt32 searchValue, CompareType comparer)
		{
			SpotCollection searchResults=new SpotCollection();
			foreach (Spot item in List)
			{
				if (Match(comparer, item.OwnerID, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>OwnerID</c> property value equal to that of the specified search value.
		/// </summary>
		public SpotCollection FilterByOwnerID(string searchValue)
		{
			return FilterByOwnerID(SqlInt32.Parse(searchValue),CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>OwnerID</c> 
		/// property equal to that of the specified search value.
		/// </summary>
		public SpotCollection FilterByOwnerID(string searchValue, CompareType comparer)
		{
			return FilterByOwnerID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>StatueID</c> property equal to the specified value.
		/// </summary>
		public SpotCollection FilterByStatueID(SqlInt32 searchValue)
		{
			return FilterByStatueID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>StatueID</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterByStatueID(SqlInt32 searchValue, CompareType comparer)
		{
			SpotCollection searchResults=new SpotCollection();
			foreach (Spot item in List)
			{
				if (Match(comparer, item.StatueID, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>StatueID</c> property value equal to that of the specified search value.
		/// </summary>
		public SpotCollection FilterByStatueID(string searchValue)
		{
			return FilterByStatueID(SqlInt32.Parse(searchValue),CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>StatueID</c> 
		/// property equal to that of the specified search value.
		/// </summary>
		public SpotCollection FilterByStatueID(string searchValue, CompareType comparer)
		{
			return FilterByStatueID(SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>SpotName</c> property equal to the specified value.
		/// </summary>
		public SpotCollection FilterBySpotName(String searchValue)
		{
			return FilterBySpotName(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>SpotName</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterBySpotName(String searchValue, CompareType comparer)
		{
			SpotCollection searchResults=new SpotCollection();
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SpotName, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>SpotAddress</c> property equal to the specified value.
		/// </summary>
		public SpotCollection FilterBySpotAddress(String searchValue)
		{
			return FilterBySpotAddress(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>SpotAddress</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterBySpotAddress(String searchValue, CompareType comparer)
		{
			SpotCollection searchResults=new SpotCollection();
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SpotAddress, searchValue))
				{
					searchResults.Add(item);
				}
			}
			searchResults.Parent = Parent;
			return searchResults;
		}

		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// having its <c>SpotZip</c> property equal to the specified value.
		/// </summary>
		public SpotCollection FilterBySpotZip(String searchValue)
		{
			return FilterBySpotZip(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Returns a collection containing the subset of the current <see cref="Spot"/> elements 
		/// meeting the condition of the specified comparer and having its <c>SpotZip</c> property value meeting 
		/// the condition of the specified comparer and the specified search value.
		/// </summary>
		public SpotCollection FilterBySpotZip(String searchValue, CompareType comparer)
		{
			SpotCollection searchResults=new SpotCollection();
			foreach (Spot item in List)
			{
				if (Match(comparer, item.SpotZip, searchValue))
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
		/// Sorts this <see cref="Spot"/> collection on its <c>SpotID</c> property.
		/// </summary>
		public SpotCollection SortBySpotID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("SpotID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}

		/// <summary>
		/// Sorts this <see cref="Spot"/> collection on its <c>SpotDesc</c> property.
		/// </summary>
		public SpotCollection SortBySpotDesc(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("SpotDesc"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}

		/// <summary>
		/// Sorts this <see cref="Spot"/> collection on its <c>ImageURL</c> property.
		/// </summary>
		public SpotCollection SortByImageURL(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("ImageURL"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}

		/// <summary>
		/// Sorts this <see cref="Spot"/> collection on its <c>CityID</c> property.
		/// </summary>
		public SpotCollection SortByCityID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("CityID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}

		/// <summary>
		/// Sorts this <see cref="Spot"/> collection on its <c>Advertisement</c> property.
		/// </summary>
		public SpotCollection SortByAdvertisement(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("Advertisement"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}

		/// <summary>
		/// Sorts this <see cref="Spot"/> collection on its <c>SnapshotUrl</c> property.
		/// </summary>
		public SpotCollection SortBySnapshotUrl(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("SnapshotUrl"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}

		/// <summary>
		/// Sorts this <see cref="Spot"/> collection on its <c>OwnerID</c> property.
		/// </summary>
		public SpotCollection SortByOwnerID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("OwnerID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}

		/// <summary>
		/// Sorts this <see cref="Spot"/> collection on its <c>StatueID</c> property.
		/// </summary>
		public SpotCollection SortByStatueID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("StatueID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}

		/// <summary>
		/// Sorts this <see cref="Spot"/> collection on its <c>SpotName</c> property.
		/// </summary>
		public SpotCollection SortBySpotName(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("SpotName"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}

		/// <summary>
		/// Sorts this <see cref="Spot"/> collection on its <c>SpotAddress</c> property.
		/// </summary>
		public SpotCollection SortBySpotAddress(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("SpotAddress"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}

		/// <summary>
		/// Sorts this <see cref="Spot"/> collection on its <c>SpotZip</c> property.
		/// </summary>
		public SpotCollection SortBySpotZip(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("SpotZip"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();
			return (SpotCollection)this;
		}
		#endregion SortByMethods

		#endregion Commands
	}
}
