using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using OrmLib;


namespace NorraRio
{
	#region TmpMonitorCollectionOrmTemplate
	/// <summary>
	/// Use this class to create new typed collections (strongly named lists) that contain TmpMonitor objects.
	/// </summary>
	[TypedCollection(typeof(TmpMonitor))]	
	public abstract class TmpMonitorCollectionOrmTemplate : CollectionTemplate
	{
		public TmpMonitorCollectionOrmTemplate() : base(typeof(TmpMonitor))
		{
		}

		/// <summary>
		/// Gets/sets the TmpMonitor at given index in this typed collection.
		/// </summary>
		/// <remarks>This returns a TmpMonitor object that can be strong-typed to a TmpMonitor object.</remarks>
		public TmpMonitor this[int index]
		{
			get {return (TmpMonitor)base.List[index];}
			set { throw new NotSupportedException("Please use the Add() method."); }
		}
		
		/// <summary>
		/// Filters a typed collection by one of its properies as specified by the sent parameters.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
 		public TmpMonitorCollection FilterBy(string property, object searchValue)
		{
		    return FilterBy(property, searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
		/// <param name="property">An object property in a TmpMonitor (like "Name", see <see cref="NorraRio.TmpMonitor"/>).</param>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitorCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
		    TmpMonitorCollection newCollection = new TmpMonitorCollection();
		    foreach (TmpMonitor obj in List)
		    {
		        if (Match(comparer, obj[property], searchValue)) 
	                    newCollection.Add(obj);
		    }
		    return newCollection;
		}
		
		/// <summary>
		/// Sorts the TmpMonitor collection based on the given property name.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection sorted by the given property name.
		/// </returns>
		/// <param name="property">An object property in a TmpMonitor (like "Name", see <see cref="NorraRio.TmpMonitor"/>).</param>
		public TmpMonitorCollection SortBy(string property)
		{
		    return SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the TmpMonitor collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection sorted by the given params.
		/// </returns>
		/// <param name="property">An object property in a TmpMonitor (like "Name", see <see cref="NorraRio.TmpMonitor"/>).</param>
		/// <param name="sortDirection">One of the <see cref="OrmLib.SortDirection"/> values.</param>
		public TmpMonitorCollection SortBy(string property, SortDirection sortDirection)
		{
		    InnerList.Sort(new ObjectPropertyComparer(property));
		    if (sortDirection == SortDirection.Descending) InnerList.Reverse();
		    return (TmpMonitorCollection)this;
		}
		
		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on it's property name and search value.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="property">An object property in a TmpMonitor (like "Name", see <see cref="NorraRio.TmpMonitor"/>).</param>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
		public TmpMonitor FindBy(string property, object searchValue)
		{
		    return FindBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="property">An object property in a TmpMonitor (like "Name", see <see cref="NorraRio.TmpMonitor"/>).</param>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitor FindBy(string property, object searchValue, CompareType comparer)
		{
		    foreach (TmpMonitor obj in List)
		    {
		        if (Match(comparer, obj[property], searchValue))
	                    return obj;
		    }
		    return null;
		}

		/// <summary>
		/// Adds a TmpMonitor to this TmpMonitor collection.  This is used to create a strongly typed list.
		/// </summary>	
		/// <param name="newTmpMonitor">A TmpMonitor object.</param>
		public int Add(TmpMonitor newTmpMonitor)
		{
			return List.Add(newTmpMonitor);
		}

		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
		public TmpMonitor FindByTmpMonitorId(int searchValue)
		{
			return FindByTmpMonitorId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitor FindByTmpMonitorId(int searchValue, CompareType comparer)
		{
			foreach (TmpMonitor obj in List)
			{
				if (Match(comparer, obj.TmpMonitorId, searchValue)) 
					  return obj;			
			}
			return null;
		}		
		
		public TmpMonitor FindByTmpMonitorId(string searchValue)
		{
		    return FindByTmpMonitorId(int.Parse(searchValue), CompareType.Equal);
        }
		
		public TmpMonitor FindByTmpMonitorId(string searchValue, CompareType comparer)
		{
		    return FindByTmpMonitorId(int.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
		public TmpMonitor FindByStartDateTime(System.Data.SqlTypes.SqlDateTime searchValue)
		{
			return FindByStartDateTime(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitor FindByStartDateTime(System.Data.SqlTypes.SqlDateTime searchValue, CompareType comparer)
		{
			foreach (TmpMonitor obj in List)
			{
				if (Match(comparer, obj.StartDateTime, searchValue)) 
					  return obj;			
			}
			return null;
		}		
		
		public TmpMonitor FindByStartDateTime(string searchValue)
		{
		    return FindByStartDateTime(System.Data.SqlTypes.SqlDateTime.Parse(searchValue), CompareType.Equal);
        }
		
		public TmpMonitor FindByStartDateTime(string searchValue, CompareType comparer)
		{
		    return FindByStartDateTime(System.Data.SqlTypes.SqlDateTime.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
		public TmpMonitor FindByToken(string searchValue)
		{
			return FindByToken(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitor FindByToken(string searchValue, CompareType comparer)
		{
			foreach (TmpMonitor obj in List)
			{
				if (Match(comparer, obj.Token, searchValue)) 
					  return obj;			
			}
			return null;
		}		
		
		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
		public TmpMonitor FindByIsActive(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FindByIsActive(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitor FindByIsActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			foreach (TmpMonitor obj in List)
			{
				if (Match(comparer, obj.IsActive, searchValue)) 
					  return obj;			
			}
			return null;
		}		
		
		public TmpMonitor FindByIsActive(string searchValue)
		{
		    return FindByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
        }
		
		public TmpMonitor FindByIsActive(string searchValue, CompareType comparer)
		{
		    return FindByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
		public TmpMonitor FindByDeviceId(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindByDeviceId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a TmpMonitor object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A TmpMonitor object.
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitor FindByDeviceId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach (TmpMonitor obj in List)
			{
				if (Match(comparer, obj.DeviceId, searchValue)) 
					  return obj;			
			}
			return null;
		}		
		
		public TmpMonitor FindByDeviceId(string searchValue)
		{
		    return FindByDeviceId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
        }
		
		public TmpMonitor FindByDeviceId(string searchValue, CompareType comparer)
		{
		    return FindByDeviceId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
		public TmpMonitorCollection FilterByTmpMonitorId(int searchValue)
		{
			return FilterByTmpMonitorId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitorCollection FilterByTmpMonitorId(int searchValue, CompareType comparer)
		{
			TmpMonitorCollection newCollection = new TmpMonitorCollection();
			foreach (TmpMonitor obj in List)
			{
				if (Match(comparer, obj.TmpMonitorId, searchValue)) 
					newCollection.Add(obj);
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		public TmpMonitorCollection FilterByTmpMonitorId(string searchValue)
		{
			return FilterByTmpMonitorId(int.Parse(searchValue), CompareType.Equal);
        }
		
		public TmpMonitorCollection FilterByTmpMonitorId(string searchValue, CompareType comparer)
		{
			return FilterByTmpMonitorId(int.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
		public TmpMonitorCollection FilterByStartDateTime(System.Data.SqlTypes.SqlDateTime searchValue)
		{
			return FilterByStartDateTime(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitorCollection FilterByStartDateTime(System.Data.SqlTypes.SqlDateTime searchValue, CompareType comparer)
		{
			TmpMonitorCollection newCollection = new TmpMonitorCollection();
			foreach (TmpMonitor obj in List)
			{
				if (Match(comparer, obj.StartDateTime, searchValue)) 
					newCollection.Add(obj);
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		public TmpMonitorCollection FilterByStartDateTime(string searchValue)
		{
			return FilterByStartDateTime(System.Data.SqlTypes.SqlDateTime.Parse(searchValue), CompareType.Equal);
        }
		
		public TmpMonitorCollection FilterByStartDateTime(string searchValue, CompareType comparer)
		{
			return FilterByStartDateTime(System.Data.SqlTypes.SqlDateTime.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
		public TmpMonitorCollection FilterByToken(string searchValue)
		{
			return FilterByToken(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitorCollection FilterByToken(string searchValue, CompareType comparer)
		{
			TmpMonitorCollection newCollection = new TmpMonitorCollection();
			foreach (TmpMonitor obj in List)
			{
				if (Match(comparer, obj.Token, searchValue)) 
					newCollection.Add(obj);
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
		public TmpMonitorCollection FilterByIsActive(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FilterByIsActive(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitorCollection FilterByIsActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			TmpMonitorCollection newCollection = new TmpMonitorCollection();
			foreach (TmpMonitor obj in List)
			{
				if (Match(comparer, obj.IsActive, searchValue)) 
					newCollection.Add(obj);
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		public TmpMonitorCollection FilterByIsActive(string searchValue)
		{
			return FilterByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
        }
		
		public TmpMonitorCollection FilterByIsActive(string searchValue, CompareType comparer)
		{
			return FilterByIsActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
		public TmpMonitorCollection FilterByDeviceId(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterByDeviceId(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// TmpMonitorCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the TmpMonitor collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public TmpMonitorCollection FilterByDeviceId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			TmpMonitorCollection newCollection = new TmpMonitorCollection();
			foreach (TmpMonitor obj in List)
			{
				if (Match(comparer, obj.DeviceId, searchValue)) 
					newCollection.Add(obj);
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		public TmpMonitorCollection FilterByDeviceId(string searchValue)
		{
			return FilterByDeviceId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
        }
		
		public TmpMonitorCollection FilterByDeviceId(string searchValue, CompareType comparer)
		{
			return FilterByDeviceId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Sorts the TmpMonitor collection by TmpMonitorId.
		/// </summary>
		/// <param name="sortDirection">The sort direction of the data, either Ascending or Descending.</param>
		public TmpMonitorCollection SortByTmpMonitorId(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("TmpMonitorId"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();						
			return (TmpMonitorCollection)this;
		}

		/// <summary>
		/// Sorts the TmpMonitor collection by StartDateTime.
		/// </summary>
		/// <param name="sortDirection">The sort direction of the data, either Ascending or Descending.</param>
		public TmpMonitorCollection SortByStartDateTime(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("StartDateTime"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();						
			return (TmpMonitorCollection)this;
		}

		/// <summary>
		/// Sorts the TmpMonitor collection by Token.
		/// </summary>
		/// <param name="sortDirection">The sort direction of the data, either Ascending or Descending.</param>
		public TmpMonitorCollection SortByToken(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("Token"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();						
			return (TmpMonitorCollection)this;
		}

		/// <summary>
		/// Sorts the TmpMonitor collection by IsActive.
		/// </summary>
		/// <param name="sortDirection">The sort direction of the data, either Ascending or Descending.</param>
		public TmpMonitorCollection SortByIsActive(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("IsActive"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();						
			return (TmpMonitorCollection)this;
		}

		/// <summary>
		/// Sorts the TmpMonitor collection by DeviceId.
		/// </summary>
		/// <param name="sortDirection">The sort direction of the data, either Ascending or Descending.</param>
		public TmpMonitorCollection SortByDeviceId(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("DeviceId"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();						
			return (TmpMonitorCollection)this;
		}
		
	}
	#endregion
}
