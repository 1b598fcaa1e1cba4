using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using OrmLib;


namespace NorraRio
{
	#region UserDeviceCollectionOrmTemplate
	/// <summary>
	/// Use this class to create new typed collections (strongly named lists) that contain UserDevice objects.
	/// </summary>
	[TypedCollection(typeof(UserDevice))]	
	public abstract class UserDeviceCollectionOrmTemplate : CollectionTemplate
	{
		public UserDeviceCollectionOrmTemplate() : base(typeof(UserDevice))
		{
		}

		/// <summary>
		/// Gets/sets the UserDevice at given index in this typed collection.
		/// </summary>
		/// <remarks>This returns a UserDevice object that can be strong-typed to a UserDevice object.</remarks>
		public UserDevice this[int index]
		{
			get {return (UserDevice)base.List[index];}
			set { throw new NotSupportedException("Please use the Add() method."); }
		}
		
		/// <summary>
		/// Filters a typed collection by one of its properies as specified by the sent parameters.
		/// </summary>
		/// <returns>
		/// UserDeviceCollection
		/// </returns>
 		public UserDeviceCollection FilterBy(string property, object searchValue)
		{
		    return FilterBy(property, searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// UserDeviceCollection
		/// </returns>
		/// <param name="property">An object property in a UserDevice (like "Name", see <see cref="NorraRio.UserDevice"/>).</param>
		/// <param name="searchValue">The value to search through the UserDevice collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public UserDeviceCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
		    UserDeviceCollection newCollection = new UserDeviceCollection();
		    foreach (UserDevice obj in List)
		    {
		        if (Match(comparer, obj[property], searchValue)) 
	                    newCollection.Add(obj);
		    }
		    return newCollection;
		}
		
		/// <summary>
		/// Sorts the UserDevice collection based on the given property name.
		/// </summary>
		public UserDeviceCollection SortBy(string property)
		{
		    return SortBy(property, SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts the UserDevice collection based on the given parameters.
		/// </summary>
		/// <param name="sortDirection">One of the <see cref="OrmLib.SortDirection"/> values.</param>
		public UserDeviceCollection SortBy(string property, SortDirection sortDirection)
		{
		    InnerList.Sort(new ObjectPropertyComparer(property));
		    if (sortDirection == SortDirection.Descending) InnerList.Reverse();
		    return (UserDeviceCollection)this;
		}
		
		/// <summary>
		/// Finds a UserDevice object in the given collection based on it's property name and search value.
		/// </summary>
		/// <returns>
		/// A UserDevice object.
		/// </returns>
		public UserDevice FindBy(string property, object searchValue)
		{
		    return FindBy(property, searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a UserDevice object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A UserDevice object.
		/// </returns>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public UserDevice FindBy(string property, object searchValue, CompareType comparer)
		{
		    foreach (UserDevice obj in List)
		    {
		        if (Match(comparer, obj[property], searchValue))
	                    return obj;
		    }
		    return null;
		}

		/// <summary>
		/// Adds a UserDevice to this UserDevice collection.  This is used to create a strongly typed list.
		/// </summary>	
		/// <param name="newUserDevice">A UserDevice object.</param>
		public int Add(UserDevice newUserDevice)
		{
			return List.Add(newUserDevice);
		}

		/// <summary>
		/// Finds a UserDevice object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A UserDevice object.
		/// </returns>
		public UserDevice FindByUserDeviceID(int searchValue)
		{
			return FindByUserDeviceID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a UserDevice object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A UserDevice object.
		/// </returns>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public UserDevice FindByUserDeviceID(int searchValue, CompareType comparer)
		{
			foreach (UserDevice obj in List)
			{
				if (Match(comparer, obj.UserDeviceID, searchValue)) 
					  return obj;			
			}
			return null;
		}		
		
		public UserDevice FindByUserDeviceID(string searchValue)
		{
		    return FindByUserDeviceID(int.Parse(searchValue), CompareType.Equal);
        }
		
		public UserDevice FindByUserDeviceID(string searchValue, CompareType comparer)
		{
		    return FindByUserDeviceID(int.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Finds a UserDevice object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A UserDevice object.
		/// </returns>
		public UserDevice FindByUserID(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindByUserID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a UserDevice object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A UserDevice object.
		/// </returns>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public UserDevice FindByUserID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach (UserDevice obj in List)
			{
				if (Match(comparer, obj.UserID, searchValue)) 
					  return obj;			
			}
			return null;
		}		
		
		public UserDevice FindByUserID(string searchValue)
		{
		    return FindByUserID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
        }
		
		public UserDevice FindByUserID(string searchValue, CompareType comparer)
		{
		    return FindByUserID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Finds a UserDevice object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A UserDevice object.
		/// </returns>
		public UserDevice FindByDeviceID(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindByDeviceID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a UserDevice object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A UserDevice object.
		/// </returns>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public UserDevice FindByDeviceID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach (UserDevice obj in List)
			{
				if (Match(comparer, obj.DeviceID, searchValue)) 
					  return obj;			
			}
			return null;
		}		
		
		public UserDevice FindByDeviceID(string searchValue)
		{
		    return FindByDeviceID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
        }
		
		public UserDevice FindByDeviceID(string searchValue, CompareType comparer)
		{
		    return FindByDeviceID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Finds a UserDevice object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A UserDevice object.
		/// </returns>
		public UserDevice FindByActive(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FindByActive(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Finds a UserDevice object in the given collection based on the given parameters.
		/// </summary>
		/// <returns>
		/// A UserDevice object.
		/// </returns>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public UserDevice FindByActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			foreach (UserDevice obj in List)
			{
				if (Match(comparer, obj.Active, searchValue)) 
					  return obj;			
			}
			return null;
		}		
		
		public UserDevice FindByActive(string searchValue)
		{
		    return FindByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
        }
		
		public UserDevice FindByActive(string searchValue, CompareType comparer)
		{
		    return FindByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// UserDeviceCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the UserDevice collection.</param>
		public UserDeviceCollection FilterByUserDeviceID(int searchValue)
		{
			return FilterByUserDeviceID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// UserDeviceCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the UserDevice collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public UserDeviceCollection FilterByUserDeviceID(int searchValue, CompareType comparer)
		{
			UserDeviceCollection newCollection = new UserDeviceCollection();
			foreach (UserDevice obj in List)
			{
				if (Match(comparer, obj.UserDeviceID, searchValue)) 
					newCollection.Add(obj);
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		public UserDeviceCollection FilterByUserDeviceID(string searchValue)
		{
			return FilterByUserDeviceID(int.Parse(searchValue), CompareType.Equal);
        }
		
		public UserDeviceCollection FilterByUserDeviceID(string searchValue, CompareType comparer)
		{
			return FilterByUserDeviceID(int.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// UserDeviceCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the UserDevice collection.</param>
		public UserDeviceCollection FilterByUserID(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterByUserID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// UserDeviceCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the UserDevice collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public UserDeviceCollection FilterByUserID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			UserDeviceCollection newCollection = new UserDeviceCollection();
			foreach (UserDevice obj in List)
			{
				if (Match(comparer, obj.UserID, searchValue)) 
					newCollection.Add(obj);
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		public UserDeviceCollection FilterByUserID(string searchValue)
		{
			return FilterByUserID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
        }
		
		public UserDeviceCollection FilterByUserID(string searchValue, CompareType comparer)
		{
			return FilterByUserID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// UserDeviceCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the UserDevice collection.</param>
		public UserDeviceCollection FilterByDeviceID(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterByDeviceID(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// UserDeviceCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the UserDevice collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public UserDeviceCollection FilterByDeviceID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			UserDeviceCollection newCollection = new UserDeviceCollection();
			foreach (UserDevice obj in List)
			{
				if (Match(comparer, obj.DeviceID, searchValue)) 
					newCollection.Add(obj);
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		public UserDeviceCollection FilterByDeviceID(string searchValue)
		{
			return FilterByDeviceID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
        }
		
		public UserDeviceCollection FilterByDeviceID(string searchValue, CompareType comparer)
		{
			return FilterByDeviceID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// UserDeviceCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the UserDevice collection.</param>
		public UserDeviceCollection FilterByActive(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FilterByActive(searchValue, CompareType.Equal);
		}

		/// <summary>
		/// Filters a typed collection based on the given filter criteria.
		/// </summary>
		/// <returns>
		/// UserDeviceCollection
		/// </returns>
		/// <param name="searchValue">The value to search through the UserDevice collection.</param>
 		/// <param name="comparer">One of the <see cref="OrmLib.CompareType"/> values.</param>
		public UserDeviceCollection FilterByActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			UserDeviceCollection newCollection = new UserDeviceCollection();
			foreach (UserDevice obj in List)
			{
				if (Match(comparer, obj.Active, searchValue)) 
					newCollection.Add(obj);
			}
			newCollection.Parent = Parent;
			return newCollection;
		}

		public UserDeviceCollection FilterByActive(string searchValue)
		{
			return FilterByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal);
        }
		
		public UserDeviceCollection FilterByActive(string searchValue, CompareType comparer)
		{
			return FilterByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
        }

		/// <summary>
		/// Sorts the UserDevice collection by UserDeviceID.
		/// </summary>
		/// <param name="sortDirection">The sort direction of the data, either Ascending or Descending.</param>
		public UserDeviceCollection SortByUserDeviceID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("UserDeviceID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();						
			return (UserDeviceCollection)this;
		}

		/// <summary>
		/// Sorts the UserDevice collection by UserID.
		/// </summary>
		/// <param name="sortDirection">The sort direction of the data, either Ascending or Descending.</param>
		public UserDeviceCollection SortByUserID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("UserID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();						
			return (UserDeviceCollection)this;
		}

		/// <summary>
		/// Sorts the UserDevice collection by DeviceID.
		/// </summary>
		/// <param name="sortDirection">The sort direction of the data, either Ascending or Descending.</param>
		public UserDeviceCollection SortByDeviceID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("DeviceID"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();						
			return (UserDeviceCollection)this;
		}

		/// <summary>
		/// Sorts the UserDevice collection by Active.
		/// </summary>
		/// <param name="sortDirection">The sort direction of the data, either Ascending or Descending.</param>
		public UserDeviceCollection SortByActive(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("Active"));
			if (sortDirection == SortDirection.Descending)
				InnerList.Reverse();						
			return (UserDeviceCollection)this;
		}
		
	}
	#endregion
}
