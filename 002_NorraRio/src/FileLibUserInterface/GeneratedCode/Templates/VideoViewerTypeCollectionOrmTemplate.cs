using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using OrmLib;


namespace NorraRio
{
	#region VideoViewerTypeCollectionOrmTemplate
	/// <summary>
	/// Use this class to create new typed collections (strongly named lists) that contain VideoViewerType objects.
	/// </summary>
	[TypedCollection(typeof(VideoViewerType))]	
	public abstract class VideoViewerTypeCollectionOrmTemplate : CollectionTemplate
	{
		public VideoViewerTypeCollectionOrmTemplate() : base(typeof(VideoViewerType))
		{
		}

		/// <summary>
		/// Gets/sets the VideoViewerType at given index in this typed collection.
		/// </summary>
		/// <remarks>This returns a VideoViewerType object that can be strong-typed to a VideoViewerType object.</remarks>
		public VideoViewerType this[int index]
		{
			get {return (VideoViewerType)base.List[index];}
			set { throw new NotSupportedException("Please use the Add() method."); }
		}
		
		/// <summary>
		/// Filters a typed collection by one of its properies as specified by the sent parameters.
		/// </summary>
		/// <returns>
		/// VideoViewerTypeCollection
		/// </returns>
 		public VideoViewerTypeCollection FilterBy(string property, object searchValue)
		{
		    return FilterBy(property, searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// VideoViewerTypeCollection
		/// </returns>
		/// <param name="property">An object property in a VideoViewerType (like "Name", see <see cref="NorraRio.VideoViewerType"/>).</param>
		/// <param name="searchValue">The value to search through the VideoViewerType collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public VideoViewerTypeCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
		    VideoViewerTypeCollection newCollection = new VideoViewerTypeCollection();
		    foreach (VideoViewerType obj in List)
		    {
		        if (Match(comparer, obj[property], searchValue)) 
	                    newCollection.Add(obj);
		    }
		    return newCollection;
		}
		
		/// <summary>
		/// Sorts the VideoViewerType collection based on the given property name.
		/// </summary>
		public VideoViewerTypeCollection SortBy(string property)
		{
		    return SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the VideoViewerType collection based on the given parameters.
		/// </summary>
		/// <param name="sortDirection">One of the <see cref="OrmLib.SortDirection"/> values.</param>
		public VideoViewerTypeCollection SortBy(string property, SortDirection sortDirection)
		{
		    InnerList.Sort(new ObjectPropertyComparer(property));
		    if (sortDirection == SortDirection.Descending) InnerList.Reverse();
		    return (VideoViewerTypeCollection)this;
		}
		
		/// <summary>
		/// Finds a VideoViewerType object in the given collection based on it's property name and search value.
		/// </summary>
		/// <returns>
		/// A VideoViewerType object.
		/// </returns>
		public VideoViewerType FindBy(string property, object searchValue)
		{
		    return FindBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a VideoViewerType object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A VideoViewerType object.
		/// </returns>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public VideoViewerType FindBy(string property, object searchValue, CompareType comparer)
		{
		    foreach (VideoViewerType obj in List)
		    {
		        if (Match(comparer, obj[property], searchValue))
	                    return obj;
		    }
		    return null;
		}

		/// <summary>
		/// Adds a VideoViewerType to this VideoViewerType collection.  This is used to create a strongly typed list.
		/// </summary>	
		/// <param name="newVideoViewerType">A VideoViewerType object.</param>
		public int Add(VideoViewerType newVideoViewerType)
		{
			return List.Add(newVideoViewerType);
		}

		/// <summary>
		/// Finds a VideoViewerType object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A VideoViewerType object.
		/// </returns>
		public VideoViewerType FindByVideoViewerTypeID(int searchValue)
		{
			return FindByVideoViewerTypeID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a VideoViewerType object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A VideoViewerType object.
		/// </returns>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public VideoViewerType FindByVideoViewerTypeID(int searchValue, CompareType comparer)
		{
			foreach (VideoViewerType obj in List)
			{
				if (Match(comparer, obj.VideoViewerTypeID, searchValue)) 
					  return obj;			
			}
			return null;
		}		
		
		public VideoViewerType FindByVideoViewerTypeID(string searchValue)
		{
		    return FindByVideoViewerTypeID(int.Parse(searchValue), CompareType.Equal);
        }
		
		public VideoViewerType FindByVideoViewerTypeID(string searchValue, CompareType comparer)
		{
		    return FindByVideoViewerTypeID(int.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Finds a VideoViewerType object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A VideoViewerType object.
		/// </returns>
		public VideoViewerType FindByVideoViewerTypeName(string searchValue)
		{
			return FindByVideoViewerTypeName(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a VideoViewerType object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A VideoViewerType object.
		/// </returns>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public VideoViewerType FindByVideoViewerTypeName(string searchValue, CompareType comparer)
		{
			foreach (VideoViewerType obj in List)
			{
				if (Match(comparer, obj.VideoViewerTypeName, searchValue)) 
					  return obj;			
			}
			return null;
		}		
		
		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// VideoViewerTypeCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the VideoViewerType collection.</param>
		public VideoViewerTypeCollection FilterByVideoViewerTypeID(int searchValue)
		{
			return FilterByVideoViewerTypeID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// VideoViewerTypeCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the VideoViewerType collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public VideoViewerTypeCollection FilterByVideoViewerTypeID(int searchValue, CompareType comparer)
		{
			VideoViewerTypeCollection newCollection = new VideoViewerTypeCollection();
			foreach (VideoViewerType obj in List)
			{
				if (Match(comparer, obj.VideoViewerTypeID, searchValue)) 
					newCollection.Add(obj);
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		public VideoViewerTypeCollection FilterByVideoViewerTypeID(string searchValue)
		{
			return FilterByVideoViewerTypeID(int.Parse(searchValue), CompareType.Equal);
        }
		
		public VideoViewerTypeCollection FilterByVideoViewerTypeID(string searchValue, CompareType comparer)
		{
			return FilterByVideoViewerTypeID(int.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// VideoViewerTypeCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the VideoViewerType collection.</param>
		public VideoViewerTypeCollection FilterByVideoViewerTypeName(string searchValue)
		{
			return FilterByVideoViewerTypeName(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// VideoViewerTypeCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the VideoViewerType collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public VideoViewerTypeCollection FilterByVideoViewerTypeName(string searchValue, CompareType comparer)
		{
			VideoViewerTypeCollection newCollection = new VideoViewerTypeCollection();
			foreach (VideoViewerType obj in List)
			{
				if (Match(comparer, obj.VideoViewerTypeName, searchValue)) 
					newCollection.Add(obj);
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		/// <summary>
		/// Sorts the VideoViewerType collection by VideoViewerTypeID.
		/// </summary>
		/// <param name="sortDirection">The sort direction of the data, either Ascending or Descending.</param>
		public VideoViewerTypeCollection SortByVideoViewerTypeID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("VideoViewerTypeID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();						
			return (VideoViewerTypeCollection)this;
		}

		/// <summary>
		/// Sorts the VideoViewerType collection by VideoViewerTypeName.
		/// </summary>
		/// <param name="sortDirection">The sort direction of the data, either Ascending or Descending.</param>
		public VideoViewerTypeCollection SortByVideoViewerTypeName(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("VideoViewerTypeName"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();						
			return (VideoViewerTypeCollection)this;
		}
		
	}
	#endregion
}
