using System;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// The VideoServerSettingItemParamCollectionOrmTemplate class is the base schema level collection for the NorraRio.VideoServerSettingItemParam type object.	
	/// </summary>	
	[TypedCollection(typeof(NorraRio.VideoServerSettingItemParam))]	
	public abstract class VideoServerSettingItemParamCollectionOrmTemplate : CollectionTemplate
	{				
		public VideoServerSettingItemParamCollectionOrmTemplate() : base(typeof(VideoServerSettingItemParam))
		{
			
		}	

		#region Indexer

		/// <summary>
		/// Returns the VideoServerSettingItemParam object stored at the given index.
		/// </summary>
		public VideoServerSettingItemParam this[int index]
		{
			get
			{
				return (VideoServerSettingItemParam)this.List[index];
			}
			set
			{
				throw new NotSupportedException("Please use the Add() method.");
			}
		}
		#endregion

		#region FilterBy

		public VideoServerSettingItemParamCollection FilterBy(string property, object searchValue)
		{
			return FilterBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the current collection returning a new VideoServerSettingItemParam collection.
		/// </summary>
		/// <param name="property">The object property that you are intersted in filtering on</param>
		/// <param name="searchValue">The value of the object property that you are looking for.</param>
		/// <param name="comparer">
		/// The CompareType enumeration that defines how the search is compared.
		/// </param>
		/// <returns>
		/// Returns a new VideoServerSettingItemParamCollection
		/// </returns>
		/// <remarks>
		/// 
		///		This filter requires that the input type match exactly the property type in the object.
		/// 
		/// </remarks>
		public VideoServerSettingItemParamCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
		
			VideoServerSettingItemParamCollection newColl = new VideoServerSettingItemParamCollection();
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj[property], searchValue))
					newColl.Add(outObj);
			}
			return newColl;
		}
		#endregion

		#region SortBy

		/// <summary>
		/// Sorts the current collection by the passed in property attribute.
		/// </summary>
		/// <param name="property">The object property that you are intersted in sorting on.</param>
		/// <returns>
		/// Returns the current Business.VideoServerSettingItemParamCollection as a new Ascending sorted
		/// collection
		/// </returns>
		public VideoServerSettingItemParamCollection SortBy(string property)
		{
			return SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the current collection by the passed in property attribute.
		/// </summary>
		/// <param name="property">The object property that you are intersted in sorting on.</param>
		/// <param name="sortDirection">The SortDirection that you are intersted in sorting the list.</param>
		/// <returns>
		/// Returns the current Business.VideoServerSettingItemParamCollection sorted
		/// collection
		/// </returns>
		public VideoServerSettingItemParamCollection SortBy(string property, SortDirection sortDirection)
		{

			this.InnerList.Sort(new ObjectPropertyComparer(property));
		
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();

			return (VideoServerSettingItemParamCollection)this;
		}

		#endregion

		#region FindBy

		/// <summary>
		/// Filters the current collection returning a single object.
		/// </summary>
		/// <param name="property">The object property that you are intersted in filtering on</param>
		/// <param name="searchValue">The value of the object property that you are looking for.</param>
		/// <returns>
		/// Returns a VideoServerSettingItemParam object otherwise null if it is not found.
		/// </returns>
		public VideoServerSettingItemParam FindBy(string property, object searchValue)
		{
			return FindBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters the current collection returning a single object.
		/// </summary>
		/// <param name="property">The object property that you are intersted in filtering on</param>
		/// <param name="searchValue">The value of the object property that you are looking for.</param>
		/// <param name="comparer">
		/// The CompareType enumeration that defines how the search is compared.
		/// </param>
		/// <returns>
		/// Returns a Business.VideoServerSettingItemParam object otherwise null if it is not found.
		/// </returns>
		/// <remarks>
		/// 
		///		This filter requires that the input type match exactly the property type in the object.
		/// 
		/// </remarks>
		public VideoServerSettingItemParam FindBy(string property, object searchValue, CompareType comparer)
		{
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj[property], searchValue))
					return outObj;
			}
			return null;
		}
		#endregion

		#region Add
		/// <summary>
		/// Adds a VideoServerSettingItemParam object to the collection.
		/// </summary>
		/// <param name="newVideoServerSettingItemParam">The VideoServerSettingItemParam object to add to the collection.</param>
		/// <returns>
		/// Returns the index of the newly added VideoServerSettingItemParam object
		/// </returns>
		public int Add(NorraRio.VideoServerSettingItemParam newVideoServerSettingItemParam)
		{
			return this.List.Add(newVideoServerSettingItemParam);
		}
		#endregion

		#region FindByVideoServerSettingItemParamId
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByVideoServerSettingItemParamId(int searchValue)
		{
			return FindByVideoServerSettingItemParamId(searchValue, CompareType.Equal);
		}

		/// <summary>
		///	Returns the first NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <param name="searchValue">
		/// The value of the VideoServerSettingItemParamId property you are looking for
		/// </param>
		/// <param name="comparer">
		/// The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByVideoServerSettingItemParamId(int searchValue, CompareType comparer)
		{
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.VideoServerSettingItemParamId, searchValue))
					return outObj;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByVideoServerSettingItemParamId(string searchValue)
			{ return FindByVideoServerSettingItemParamId(int.Parse(searchValue), CompareType.Equal); }
		
		/// <summary>
		///	Returns the first NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <param name="searchValue">
		/// The value of the VideoServerSettingItemParamId property you are looking for
		/// </param>
		/// <param name="comparer">
		/// The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByVideoServerSettingItemParamId(string searchValue, CompareType comparer)
			{ return FindByVideoServerSettingItemParamId(int.Parse(searchValue), comparer); }
		#endregion

		#region FindByVideoServerSettingItemId
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByVideoServerSettingItemId(SqlInt32 searchValue)
		{
			return FindByVideoServerSettingItemId(searchValue, CompareType.Equal);
		}

		/// <summary>
		///	Returns the first NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <param name="searchValue">
		/// The value of the VideoServerSettingItemId property you are looking for
		/// </param>
		/// <param name="comparer">
		/// The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByVideoServerSettingItemId(SqlInt32 searchValue, CompareType comparer)
		{
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.VideoServerSettingItemId, searchValue))
					return outObj;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByVideoServerSettingItemId(string searchValue)
			{ return FindByVideoServerSettingItemId(SqlInt32.Parse(searchValue), CompareType.Equal); }
		
		/// <summary>
		///	Returns the first NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <param name="searchValue">
		/// The value of the VideoServerSettingItemId property you are looking for
		/// </param>
		/// <param name="comparer">
		/// The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByVideoServerSettingItemId(string searchValue, CompareType comparer)
			{ return FindByVideoServerSettingItemId(SqlInt32.Parse(searchValue), comparer); }
		#endregion

		#region FindByVideoServreHttpParamName
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByVideoServreHttpParamName(string searchValue)
		{
			return FindByVideoServreHttpParamName(searchValue, CompareType.Equal);
		}

		/// <summary>
		///	Returns the first NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <param name="searchValue">
		/// The value of the VideoServreHttpParamName property you are looking for
		/// </param>
		/// <param name="comparer">
		/// The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByVideoServreHttpParamName(string searchValue, CompareType comparer)
		{
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.VideoServreHttpParamName, searchValue))
					return outObj;
			}
			return null;
		}
		#endregion

		#region FindByDefaultValue
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByDefaultValue(string searchValue)
		{
			return FindByDefaultValue(searchValue, CompareType.Equal);
		}

		/// <summary>
		///	Returns the first NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <param name="searchValue">
		/// The value of the DefaultValue property you are looking for
		/// </param>
		/// <param name="comparer">
		/// The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByDefaultValue(string searchValue, CompareType comparer)
		{
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.DefaultValue, searchValue))
					return outObj;
			}
			return null;
		}
		#endregion

		#region FindByDisplayName
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByDisplayName(string searchValue)
		{
			return FindByDisplayName(searchValue, CompareType.Equal);
		}

		/// <summary>
		///	Returns the first NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <param name="searchValue">
		/// The value of the DisplayName property you are looking for
		/// </param>
		/// <param name="comparer">
		/// The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindByDisplayName(string searchValue, CompareType comparer)
		{
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.DisplayName, searchValue))
					return outObj;
			}
			return null;
		}
		#endregion

		#region FindBySettingItemParamId
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindBySettingItemParamId(SqlInt32 searchValue)
		{
			return FindBySettingItemParamId(searchValue, CompareType.Equal);
		}

		/// <summary>
		///	Returns the first NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <param name="searchValue">
		/// The value of the SettingItemParamId property you are looking for
		/// </param>
		/// <param name="comparer">
		/// The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindBySettingItemParamId(SqlInt32 searchValue, CompareType comparer)
		{
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.SettingItemParamId, searchValue))
					return outObj;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindBySettingItemParamId(string searchValue)
			{ return FindBySettingItemParamId(SqlInt32.Parse(searchValue), CompareType.Equal); }
		
		/// <summary>
		///	Returns the first NorraRio.VideoServerSettingItemParam object matching the search criteria.
		/// </summary>
		/// <param name="searchValue">
		/// The value of the SettingItemParamId property you are looking for
		/// </param>
		/// <param name="comparer">
		/// The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParam object.
		/// </returns>
		public VideoServerSettingItemParam FindBySettingItemParamId(string searchValue, CompareType comparer)
			{ return FindBySettingItemParamId(SqlInt32.Parse(searchValue), comparer); }
		#endregion

		#region FilterByVideoServerSettingItemParamId
		
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByVideoServerSettingItemParamId(int searchValue)
		{
			return FilterByVideoServerSettingItemParamId(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection by the VideoServerSettingItemParamId property for a value
		/// </summary>
		/// <param name="searchValue">
		///	The value of the VideoServerSettingItemParamId property that is being searched for
		/// </param>
		/// <param name="comparer">
		///	The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByVideoServerSettingItemParamId(int searchValue, CompareType comparer)
		{
			VideoServerSettingItemParamCollection newColl = new VideoServerSettingItemParamCollection();	
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.VideoServerSettingItemParamId, searchValue))
					newColl.Add(outObj);
			}
			newColl.Parent = this.Parent;
			return newColl;
		}

		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByVideoServerSettingItemParamId(string searchValue)
			{ return FilterByVideoServerSettingItemParamId(int.Parse(searchValue), CompareType.Equal); }
		
		/// <summary>
		/// Filters the collection by the VideoServerSettingItemParamId property for a value
		/// </summary>
		/// <param name="searchValue">
		///	The value of the VideoServerSettingItemParamId property that is being searched for
		/// </param>
		/// <param name="comparer">
		///	The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByVideoServerSettingItemParamId(string searchValue, CompareType comparer)
		{ return FilterByVideoServerSettingItemParamId(int.Parse(searchValue), comparer); }
		#endregion
		
		#region FilterByVideoServerSettingItemId
		
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByVideoServerSettingItemId(SqlInt32 searchValue)
		{
			return FilterByVideoServerSettingItemId(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection by the VideoServerSettingItemId property for a value
		/// </summary>
		/// <param name="searchValue">
		///	The value of the VideoServerSettingItemId property that is being searched for
		/// </param>
		/// <param name="comparer">
		///	The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByVideoServerSettingItemId(SqlInt32 searchValue, CompareType comparer)
		{
			VideoServerSettingItemParamCollection newColl = new VideoServerSettingItemParamCollection();	
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.VideoServerSettingItemId, searchValue))
					newColl.Add(outObj);
			}
			newColl.Parent = this.Parent;
			return newColl;
		}

		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByVideoServerSettingItemId(string searchValue)
			{ return FilterByVideoServerSettingItemId(SqlInt32.Parse(searchValue), CompareType.Equal); }
		
		/// <summary>
		/// Filters the collection by the VideoServerSettingItemId property for a value
		/// </summary>
		/// <param name="searchValue">
		///	The value of the VideoServerSettingItemId property that is being searched for
		/// </param>
		/// <param name="comparer">
		///	The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByVideoServerSettingItemId(string searchValue, CompareType comparer)
		{ return FilterByVideoServerSettingItemId(SqlInt32.Parse(searchValue), comparer); }
		#endregion
		
		#region FilterByVideoServreHttpParamName
		
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByVideoServreHttpParamName(string searchValue)
		{
			return FilterByVideoServreHttpParamName(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection by the VideoServreHttpParamName property for a value
		/// </summary>
		/// <param name="searchValue">
		///	The value of the VideoServreHttpParamName property that is being searched for
		/// </param>
		/// <param name="comparer">
		///	The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByVideoServreHttpParamName(string searchValue, CompareType comparer)
		{
			VideoServerSettingItemParamCollection newColl = new VideoServerSettingItemParamCollection();	
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.VideoServreHttpParamName, searchValue))
					newColl.Add(outObj);
			}
			newColl.Parent = this.Parent;
			return newColl;
		}

		#endregion
		
		#region FilterByDefaultValue
		
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByDefaultValue(string searchValue)
		{
			return FilterByDefaultValue(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection by the DefaultValue property for a value
		/// </summary>
		/// <param name="searchValue">
		///	The value of the DefaultValue property that is being searched for
		/// </param>
		/// <param name="comparer">
		///	The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByDefaultValue(string searchValue, CompareType comparer)
		{
			VideoServerSettingItemParamCollection newColl = new VideoServerSettingItemParamCollection();	
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.DefaultValue, searchValue))
					newColl.Add(outObj);
			}
			newColl.Parent = this.Parent;
			return newColl;
		}

		#endregion
		
		#region FilterByDisplayName
		
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByDisplayName(string searchValue)
		{
			return FilterByDisplayName(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection by the DisplayName property for a value
		/// </summary>
		/// <param name="searchValue">
		///	The value of the DisplayName property that is being searched for
		/// </param>
		/// <param name="comparer">
		///	The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterByDisplayName(string searchValue, CompareType comparer)
		{
			VideoServerSettingItemParamCollection newColl = new VideoServerSettingItemParamCollection();	
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.DisplayName, searchValue))
					newColl.Add(outObj);
			}
			newColl.Parent = this.Parent;
			return newColl;
		}

		#endregion
		
		#region FilterBySettingItemParamId
		
		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterBySettingItemParamId(SqlInt32 searchValue)
		{
			return FilterBySettingItemParamId(searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters the collection by the SettingItemParamId property for a value
		/// </summary>
		/// <param name="searchValue">
		///	The value of the SettingItemParamId property that is being searched for
		/// </param>
		/// <param name="comparer">
		///	The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterBySettingItemParamId(SqlInt32 searchValue, CompareType comparer)
		{
			VideoServerSettingItemParamCollection newColl = new VideoServerSettingItemParamCollection();	
		
			foreach(VideoServerSettingItemParam outObj in this.List)
			{
				if(Match(comparer, outObj.SettingItemParamId, searchValue))
					newColl.Add(outObj);
			}
			newColl.Parent = this.Parent;
			return newColl;
		}

		/// <summary>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </summary>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterBySettingItemParamId(string searchValue)
			{ return FilterBySettingItemParamId(SqlInt32.Parse(searchValue), CompareType.Equal); }
		
		/// <summary>
		/// Filters the collection by the SettingItemParamId property for a value
		/// </summary>
		/// <param name="searchValue">
		///	The value of the SettingItemParamId property that is being searched for
		/// </param>
		/// <param name="comparer">
		///	The CompareType value you are using to define the method by which the search is performed. 
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection FilterBySettingItemParamId(string searchValue, CompareType comparer)
			{ return FilterBySettingItemParamId(SqlInt32.Parse(searchValue), comparer); }
		#endregion
		
		#region SortByVideoServerSettingItemParamId
		
		/// <summary>
		/// Sorts the collection by the VideoServerSettingItemParamId field
		/// </summary>
		/// <param name="sortDirection">
		///	The SortDirection enumeration value
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection SortByVideoServerSettingItemParamId(SortDirection sortDirection)
		{			

			this.InnerList.Sort(new ObjectPropertyComparer("VideoServerSettingItemParamId"));
		
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();

			return (VideoServerSettingItemParamCollection)this;
		}
		#endregion
		
		#region SortByVideoServerSettingItemId
		
		/// <summary>
		/// Sorts the collection by the VideoServerSettingItemId field
		/// </summary>
		/// <param name="sortDirection">
		///	The SortDirection enumeration value
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection SortByVideoServerSettingItemId(SortDirection sortDirection)
		{			

			this.InnerList.Sort(new ObjectPropertyComparer("VideoServerSettingItemId"));
		
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();

			return (VideoServerSettingItemParamCollection)this;
		}
		#endregion
		
		#region SortByVideoServreHttpParamName
		
		/// <summary>
		/// Sorts the collection by the VideoServreHttpParamName field
		/// </summary>
		/// <param name="sortDirection">
		///	The SortDirection enumeration value
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection SortByVideoServreHttpParamName(SortDirection sortDirection)
		{			

			this.InnerList.Sort(new ObjectPropertyComparer("VideoServreHttpParamName"));
		
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();

			return (VideoServerSettingItemParamCollection)this;
		}
		#endregion
		
		#region SortByDefaultValue
		
		/// <summary>
		/// Sorts the collection by the DefaultValue field
		/// </summary>
		/// <param name="sortDirection">
		///	The SortDirection enumeration value
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection SortByDefaultValue(SortDirection sortDirection)
		{			

			this.InnerList.Sort(new ObjectPropertyComparer("DefaultValue"));
		
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();

			return (VideoServerSettingItemParamCollection)this;
		}
		#endregion
		
		#region SortByDisplayName
		
		/// <summary>
		/// Sorts the collection by the DisplayName field
		/// </summary>
		/// <param name="sortDirection">
		///	The SortDirection enumeration value
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection SortByDisplayName(SortDirection sortDirection)
		{			

			this.InnerList.Sort(new ObjectPropertyComparer("DisplayName"));
		
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();

			return (VideoServerSettingItemParamCollection)this;
		}
		#endregion
		
		#region SortBySettingItemParamId
		
		/// <summary>
		/// Sorts the collection by the SettingItemParamId field
		/// </summary>
		/// <param name="sortDirection">
		///	The SortDirection enumeration value
		/// </param>
		/// <returns>
		/// Returns a NorraRio.VideoServerSettingItemParamCollection object.
		/// </returns>
		public VideoServerSettingItemParamCollection SortBySettingItemParamId(SortDirection sortDirection)
		{			

			this.InnerList.Sort(new ObjectPropertyComparer("SettingItemParamId"));
		
			if(sortDirection == SortDirection.Descending)
				this.InnerList.Reverse();

			return (VideoServerSettingItemParamCollection)this;
		}
		#endregion
		
	}

	/// <summary>
	/// A typed collection of NorraRio.VideoServerSettingItemParam objects.
	/// </summary>
	public class VideoServerSettingItemParamCollection : VideoServerSettingItemParamCollectionOrmTemplate
	{
		public VideoServerSettingItemParamCollection()
		{
		}
	}
}
