using System;
using System.Data.SqlTypes;
using OrmLib;






namespace NorraRio
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of NorraRio.MobiCastGroup objects.
    ///
    /// </summary>
    [global::OrmLib.TypedCollectionAttribute(typeof(global::NorraRio.MobiCastGroup))]
    public abstract class MobiCastGroupCollectionOrmTemplate: CollectionTemplate
    {

        ///<summary>
        /// Initializes a new instance of the NorraRio.MobiCastGroupCollection class.
        ///</summary>
        public MobiCastGroupCollectionOrmTemplate() : base(typeof(NorraRio.MobiCastGroup)){}

        ///<summary>
        /// Gets a NorraRio.MobiCastGroup object from this collection at a particular index.
        ///</summary>
        ///<exception cref="System.IndexOutOfRangeException">If index is outside the bounds of the collection</exception>
        public new NorraRio.MobiCastGroup this[int index]
        {
            get{ return (NorraRio.MobiCastGroup)List[index]; }
            set{ throw new NotSupportedException("Please use the Add() method."); }
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<remarks>The default CompareType is Equals</remarks>
        ///<param name="searchValue">Filter expression</param>
        ///<param name="property">Name of property to compare values with</param>
        ///<returns>MobiCastGroupCollection</returns>
        public MobiCastGroupCollection FilterBy(string property, object searchValue)
        {
            return FilterBy(property,searchValue, CompareType.Equal);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<remarks>The default CompareType is Equals</remarks>
        ///<param name="searchValue">Filter expression</param>
        ///<param name="comparer">Type of comparison (Equals|LessThan|GreaterThan|Like)</param>
        ///<param name="property">Name of property to compare values with</param>
        ///<returns>MobiCastGroupCollection</returns>
        public MobiCastGroupCollection FilterBy(string property, object searchValue, CompareType comparer)
        {
            MobiCastGroupCollection filteredCollection=new MobiCastGroupCollection();
            foreach (MobiCastGroup item in List)
            {
                if (Match(comparer, item[property], searchValue))
                    filteredCollection.Add(item);
            }
            return filteredCollection;
        }

        ///<summary>
        /// Sorts the collection in ascending order based on the passed property name.
        ///</summary>
        /// <param name="property">Sort Expression</param>
        /// <returns>MobiCastGroupCollection</returns>
        public MobiCastGroupCollection SortBy(string property)
        {
            return SortBy(property,SortDirection.Ascending);
        }

        ///<summary>
        /// Sorts the collection based on the Sort Expression and Sort Direction.
        ///</summary>
        /// <param name="property">Sort Expression</param>
        /// <param name="sortDirection">Direction to Sort</param>
        /// <returns>MobiCastGroupCollection</returns>
        public MobiCastGroupCollection SortBy(string property, SortDirection sortDirection)
        {
            InnerList.Sort(new OrmLib.ObjectPropertyComparer(property));
            if (sortDirection == SortDirection.Descending)
                InnerList.Reverse();
            return (MobiCastGroupCollection)this;
        }

        ///<summary>
        /// Find a MobiCastGroup in this collection by any property and returns the first match.
        ///</summary>
        /// <param name="searchValue">Object to find</param>
        /// <param name="property">Name of property to match values with</param>
        /// <returns>MobiCastGroup</returns>
        public MobiCastGroup FindBy(string property, object searchValue)
        {
            return FindBy(property,searchValue, CompareType.Equal);
        }

        ///<summary>
        /// Find a MobiCastGroup in this collection by any property and returns the first match.
        ///</summary>
        /// <param name="searchValue">Object to find</param>
        /// <param name="comparer">Type of comparison (Equals|LessThan|GreaterThan|Like)</param>
        /// <param name="property">Name of property to match values with</param>
        /// <returns>MobiCastGroup</returns>
        public MobiCastGroup FindBy(string property, object searchValue, CompareType comparer)
        {
            foreach (MobiCastGroup item in List)
            {
                if (Match(comparer, item[property], searchValue))
                    return item;
            }
            return null;
        }

        ///<summary>
        /// Adds a NorraRio.MobiCastGroup object to the end of this collection.
        ///</summary>
        ///<param name="newMobiCastGroup">A NorraRio.MobiCastGroup to be added to the end of this collection.</param>
        public int Add(NorraRio.MobiCastGroup newMobiCastGroup)
        {
            return List.Add(newMobiCastGroup);
        }



        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the MobiCastGroupId.
        ///</summary>
        ///<param name="searchValue">Int32 MobiCastGroupId to match with</param>
        public MobiCastGroup FindByMobiCastGroupId(int searchValue)
        {
            return FindByMobiCastGroupId(searchValue, CompareType.Equal);
        }

         
        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the MobiCastGroupId.
        ///</summary>
        ///<param name="comparer">Type of Comparisson</param>
        ///<param name="searchValue">Int32 MobiCastGroupId to match with</param>
        public MobiCastGroup FindByMobiCastGroupId(int searchValue, CompareType comparer)
        {
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, (int)item.MobiCastGroupId, (int)searchValue) )
                    return item;
            }
            return null;
        }

        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the MobiCastGroupId.
        ///</summary>
        ///<param name="searchValue">Int32 MobiCastGroupId to match with</param>
        public MobiCastGroup FindByMobiCastGroupId(string searchValue)
        {
            return FindByMobiCastGroupId(Int32.Parse(searchValue), CompareType.Equal);
        }


        public MobiCastGroup FindByMobiCastGroupId(string searchValue, CompareType comparer)
        {
            return FindByMobiCastGroupId(Int32.Parse(searchValue), comparer);
        }

        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the UserId.
        ///</summary>
        ///<param name="searchValue">SqlInt32 UserId to match with</param>
        public MobiCastGroup FindByUserId(SqlInt32 searchValue)
        {
            return FindByUserId(searchValue, CompareType.Equal);
        }

         
        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the UserId.
        ///</summary>
        ///<param name="comparer">Type of Comparisson</param>
        ///<param name="searchValue">SqlInt32 UserId to match with</param>
        public MobiCastGroup FindByUserId(SqlInt32 searchValue, CompareType comparer)
        {
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.UserId, searchValue) )
                    return item;
            }
            return null;
        }

        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the UserId.
        ///</summary>
        ///<param name="searchValue">SqlInt32 UserId to match with</param>
        public MobiCastGroup FindByUserId(string searchValue)
        {
            return FindByUserId(SqlInt32.Parse(searchValue), CompareType.Equal);
        }


        public MobiCastGroup FindByUserId(string searchValue, CompareType comparer)
        {
            return FindByUserId(SqlInt32.Parse(searchValue), comparer);
        }

        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the CellNo.
        ///</summary>
        ///<param name="searchValue">String CellNo to match with</param>
        public MobiCastGroup FindByCellNo(string searchValue)
        {
            return FindByCellNo(searchValue, CompareType.Equal);
        }

         
        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the CellNo.
        ///</summary>
        ///<param name="comparer">Type of Comparisson</param>
        ///<param name="searchValue">String CellNo to match with</param>
        public MobiCastGroup FindByCellNo(string searchValue, CompareType comparer)
        {
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.CellNo, searchValue) )
                    return item;
            }
            return null;
        }

        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the ServiceProviderID.
        ///</summary>
        ///<param name="searchValue">SqlInt32 ServiceProviderID to match with</param>
        public MobiCastGroup FindByServiceProviderID(SqlInt32 searchValue)
        {
            return FindByServiceProviderID(searchValue, CompareType.Equal);
        }

         
        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the ServiceProviderID.
        ///</summary>
        ///<param name="comparer">Type of Comparisson</param>
        ///<param name="searchValue">SqlInt32 ServiceProviderID to match with</param>
        public MobiCastGroup FindByServiceProviderID(SqlInt32 searchValue, CompareType comparer)
        {
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.ServiceProviderID, searchValue) )
                    return item;
            }
            return null;
        }

        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the ServiceProviderID.
        ///</summary>
        ///<param name="searchValue">SqlInt32 ServiceProviderID to match with</param>
        public MobiCastGroup FindByServiceProviderID(string searchValue)
        {
            return FindByServiceProviderID(SqlInt32.Parse(searchValue), CompareType.Equal);
        }


        public MobiCastGroup FindByServiceProviderID(string searchValue, CompareType comparer)
        {
            return FindByServiceProviderID(SqlInt32.Parse(searchValue), comparer);
        }

        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the Email.
        ///</summary>
        ///<param name="searchValue">String Email to match with</param>
        public MobiCastGroup FindByEmail(string searchValue)
        {
            return FindByEmail(searchValue, CompareType.Equal);
        }

         
        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the Email.
        ///</summary>
        ///<param name="comparer">Type of Comparisson</param>
        ///<param name="searchValue">String Email to match with</param>
        public MobiCastGroup FindByEmail(string searchValue, CompareType comparer)
        {
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.Email, searchValue) )
                    return item;
            }
            return null;
        }

        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the IsActive.
        ///</summary>
        ///<param name="searchValue">SqlBoolean IsActive to match with</param>
        public MobiCastGroup FindByIsActive(SqlBoolean searchValue)
        {
            return FindByIsActive(searchValue, CompareType.Equal);
        }

         
        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the IsActive.
        ///</summary>
        ///<param name="comparer">Type of Comparisson</param>
        ///<param name="searchValue">SqlBoolean IsActive to match with</param>
        public MobiCastGroup FindByIsActive(SqlBoolean searchValue, CompareType comparer)
        {
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.IsActive, searchValue) )
                    return item;
            }
            return null;
        }

        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the IsActive.
        ///</summary>
        ///<param name="searchValue">SqlBoolean IsActive to match with</param>
        public MobiCastGroup FindByIsActive(string searchValue)
        {
            return FindByIsActive(SqlBoolean.Parse(searchValue), CompareType.Equal);
        }


        public MobiCastGroup FindByIsActive(string searchValue, CompareType comparer)
        {
            return FindByIsActive(SqlBoolean.Parse(searchValue), comparer);
        }

        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the Name.
        ///</summary>
        ///<param name="searchValue">String Name to match with</param>
        public MobiCastGroup FindByName(string searchValue)
        {
            return FindByName(searchValue, CompareType.Equal);
        }

         
        ///<summary>
        /// Finds the first occurrence of MobiCastGroup with the Name.
        ///</summary>
        ///<param name="comparer">Type of Comparisson</param>
        ///<param name="searchValue">String Name to match with</param>
        public MobiCastGroup FindByName(string searchValue, CompareType comparer)
        {
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.Name, searchValue) )
                    return item;
            }
            return null;
        }




        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="searchValue">Int32 MobiCastGroupId to match.</param>
        ///<remarks>The default CompareType is Equals</remarks>
        public MobiCastGroupCollection FilterByMobiCastGroupId(int searchValue)
        {
            return FilterByMobiCastGroupId(searchValue, CompareType.Equal);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="comparer">Type of comparison (Equals|LessThan|GreaterThan|NotEqual) the MobiCastGroups should match.</param>
        ///<param name="searchValue">Int32 MobiCastGroupId to match.</param>
        public MobiCastGroupCollection FilterByMobiCastGroupId(int searchValue, CompareType comparer)
        {
            MobiCastGroupCollection filteredCollection=new MobiCastGroupCollection();
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, (int)item.MobiCastGroupId, (int)searchValue) )
                    filteredCollection.Add(item);
            }
            filteredCollection.Parent=Parent;
            return filteredCollection;
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="searchValue">Int32 MobiCastGroupId to match.</param>
        ///<remarks>The default CompareType is Equals</remarks>
        public MobiCastGroupCollection FilterByMobiCastGroupId(string searchValue)
        {
            return FilterByMobiCastGroupId(Int32.Parse(searchValue), CompareType.Equal);
        }


        public MobiCastGroupCollection FilterByMobiCastGroupId(string searchValue, CompareType comparer)
        {
            return FilterByMobiCastGroupId(Int32.Parse(searchValue), comparer);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="searchValue">SqlInt32 UserId to match.</param>
        ///<remarks>The default CompareType is Equals</remarks>
        public MobiCastGroupCollection FilterByUserId(SqlInt32 searchValue)
        {
            return FilterByUserId(searchValue, CompareType.Equal);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="comparer">Type of comparison (Equals|LessThan|GreaterThan|NotEqual) the MobiCastGroups should match.</param>
        ///<param name="searchValue">SqlInt32 UserId to match.</param>
        public MobiCastGroupCollection FilterByUserId(SqlInt32 searchValue, CompareType comparer)
        {
            MobiCastGroupCollection filteredCollection=new MobiCastGroupCollection();
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.UserId, searchValue) )
                    filteredCollection.Add(item);
            }
            filteredCollection.Parent=Parent;
            return filteredCollection;
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="searchValue">SqlInt32 UserId to match.</param>
        ///<remarks>The default CompareType is Equals</remarks>
        public MobiCastGroupCollection FilterByUserId(string searchValue)
        {
            return FilterByUserId(SqlInt32.Parse(searchValue), CompareType.Equal);
        }


        public MobiCastGroupCollection FilterByUserId(string searchValue, CompareType comparer)
        {
            return FilterByUserId(SqlInt32.Parse(searchValue), comparer);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="searchValue">String CellNo to match.</param>
        ///<remarks>The default CompareType is Equals</remarks>
        public MobiCastGroupCollection FilterByCellNo(string searchValue)
        {
            return FilterByCellNo(searchValue, CompareType.Equal);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="comparer">Type of comparison (Equals|LessThan|GreaterThan|NotEqual) the MobiCastGroups should match.</param>
        ///<param name="searchValue">String CellNo to match.</param>
        public MobiCastGroupCollection FilterByCellNo(string searchValue, CompareType comparer)
        {
            MobiCastGroupCollection filteredCollection=new MobiCastGroupCollection();
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.CellNo, searchValue) )
                    filteredCollection.Add(item);
            }
            filteredCollection.Parent=Parent;
            return filteredCollection;
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="searchValue">SqlInt32 ServiceProviderID to match.</param>
        ///<remarks>The default CompareType is Equals</remarks>
        public MobiCastGroupCollection FilterByServiceProviderID(SqlInt32 searchValue)
        {
            return FilterByServiceProviderID(searchValue, CompareType.Equal);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="comparer">Type of comparison (Equals|LessThan|GreaterThan|NotEqual) the MobiCastGroups should match.</param>
        ///<param name="searchValue">SqlInt32 ServiceProviderID to match.</param>
        public MobiCastGroupCollection FilterByServiceProviderID(SqlInt32 searchValue, CompareType comparer)
        {
            MobiCastGroupCollection filteredCollection=new MobiCastGroupCollection();
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.ServiceProviderID, searchValue) )
                    filteredCollection.Add(item);
            }
            filteredCollection.Parent=Parent;
            return filteredCollection;
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="searchValue">SqlInt32 ServiceProviderID to match.</param>
        ///<remarks>The default CompareType is Equals</remarks>
        public MobiCastGroupCollection FilterByServiceProviderID(string searchValue)
        {
            return FilterByServiceProviderID(SqlInt32.Parse(searchValue), CompareType.Equal);
        }


        public MobiCastGroupCollection FilterByServiceProviderID(string searchValue, CompareType comparer)
        {
            return FilterByServiceProviderID(SqlInt32.Parse(searchValue), comparer);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="searchValue">String Email to match.</param>
        ///<remarks>The default CompareType is Equals</remarks>
        public MobiCastGroupCollection FilterByEmail(string searchValue)
        {
            return FilterByEmail(searchValue, CompareType.Equal);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="comparer">Type of comparison (Equals|LessThan|GreaterThan|NotEqual) the MobiCastGroups should match.</param>
        ///<param name="searchValue">String Email to match.</param>
        public MobiCastGroupCollection FilterByEmail(string searchValue, CompareType comparer)
        {
            MobiCastGroupCollection filteredCollection=new MobiCastGroupCollection();
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.Email, searchValue) )
                    filteredCollection.Add(item);
            }
            filteredCollection.Parent=Parent;
            return filteredCollection;
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="searchValue">SqlBoolean IsActive to match.</param>
        ///<remarks>The default CompareType is Equals</remarks>
        public MobiCastGroupCollection FilterByIsActive(SqlBoolean searchValue)
        {
            return FilterByIsActive(searchValue, CompareType.Equal);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="comparer">Type of comparison (Equals|LessThan|GreaterThan|NotEqual) the MobiCastGroups should match.</param>
        ///<param name="searchValue">SqlBoolean IsActive to match.</param>
        public MobiCastGroupCollection FilterByIsActive(SqlBoolean searchValue, CompareType comparer)
        {
            MobiCastGroupCollection filteredCollection=new MobiCastGroupCollection();
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.IsActive, searchValue) )
                    filteredCollection.Add(item);
            }
            filteredCollection.Parent=Parent;
            return filteredCollection;
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="searchValue">SqlBoolean IsActive to match.</param>
        ///<remarks>The default CompareType is Equals</remarks>
        public MobiCastGroupCollection FilterByIsActive(string searchValue)
        {
            return FilterByIsActive(SqlBoolean.Parse(searchValue), CompareType.Equal);
        }


        public MobiCastGroupCollection FilterByIsActive(string searchValue, CompareType comparer)
        {
            return FilterByIsActive(SqlBoolean.Parse(searchValue), comparer);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="searchValue">String Name to match.</param>
        ///<remarks>The default CompareType is Equals</remarks>
        public MobiCastGroupCollection FilterByName(string searchValue)
        {
            return FilterByName(searchValue, CompareType.Equal);
        }

        ///<summary>
        /// Filter all MobiCastGroups in this collection and return a MobiCastGroupCollection with the MobiCastGroups whose objects match the condition.
        ///</summary>
        ///<param name="comparer">Type of comparison (Equals|LessThan|GreaterThan|NotEqual) the MobiCastGroups should match.</param>
        ///<param name="searchValue">String Name to match.</param>
        public MobiCastGroupCollection FilterByName(string searchValue, CompareType comparer)
        {
            MobiCastGroupCollection filteredCollection=new MobiCastGroupCollection();
            foreach (MobiCastGroup item in List)
            {
                if ( Match(comparer, item.Name, searchValue) )
                    filteredCollection.Add(item);
            }
            filteredCollection.Parent=Parent;
            return filteredCollection;
        }






        ///<summary>
        ///Sorts the collection of MobiCastGroup objects based on the MobiCastGroupId property.
        ///</summary>
        public MobiCastGroupCollection SortByMobiCastGroupId(SortDirection sortDirection)
        {
            InnerList.Sort(new OrmLib.ObjectPropertyComparer("MobiCastGroupId"));
            if (sortDirection == SortDirection.Descending)
                InnerList.Reverse();
            return (MobiCastGroupCollection)this;
        }

        ///<summary>
        ///Sorts the collection of MobiCastGroup objects based on the UserId property.
        ///</summary>
        public MobiCastGroupCollection SortByUserId(SortDirection sortDirection)
        {
            InnerList.Sort(new OrmLib.ObjectPropertyComparer("UserId"));
            if (sortDirection == SortDirection.Descending)
                InnerList.Reverse();
            return (MobiCastGroupCollection)this;
        }

        ///<summary>
        ///Sorts the collection of MobiCastGroup objects based on the CellNo property.
        ///</summary>
        public MobiCastGroupCollection SortByCellNo(SortDirection sortDirection)
        {
            InnerList.Sort(new OrmLib.ObjectPropertyComparer("CellNo"));
            if (sortDirection == SortDirection.Descending)
                InnerList.Reverse();
            return (MobiCastGroupCollection)this;
        }

        ///<summary>
        ///Sorts the collection of MobiCastGroup objects based on the ServiceProviderID property.
        ///</summary>
        public MobiCastGroupCollection SortByServiceProviderID(SortDirection sortDirection)
        {
            InnerList.Sort(new OrmLib.ObjectPropertyComparer("ServiceProviderID"));
            if (sortDirection == SortDirection.Descending)
                InnerList.Reverse();
            return (MobiCastGroupCollection)this;
        }

        ///<summary>
        ///Sorts the collection of MobiCastGroup objects based on the Email property.
        ///</summary>
        public MobiCastGroupCollection SortByEmail(SortDirection sortDirection)
        {
            InnerList.Sort(new OrmLib.ObjectPropertyComparer("Email"));
            if (sortDirection == SortDirection.Descending)
                InnerList.Reverse();
            return (MobiCastGroupCollection)this;
        }

        ///<summary>
        ///Sorts the collection of MobiCastGroup objects based on the IsActive property.
        ///</summary>
        public MobiCastGroupCollection SortByIsActive(SortDirection sortDirection)
        {
            InnerList.Sort(new OrmLib.ObjectPropertyComparer("IsActive"));
            if (sortDirection == SortDirection.Descending)
                InnerList.Reverse();
            return (MobiCastGroupCollection)this;
        }

        ///<summary>
        ///Sorts the collection of MobiCastGroup objects based on the Name property.
        ///</summary>
        public MobiCastGroupCollection SortByName(SortDirection sortDirection)
        {
            InnerList.Sort(new OrmLib.ObjectPropertyComparer("Name"));
            if (sortDirection == SortDirection.Descending)
                InnerList.Reverse();
            return (MobiCastGroupCollection)this;
        }




   }
    /// <summary>
    /// Represents a strongly typed in-memory cache of NorraRio.MobiCastGroup objects.
    ///
    /// </summary>
    public class MobiCastGroupCollection : MobiCastGroupCollectionOrmTemplate
    {
        ///<summary>
        /// Initializes a new instance of the NorraRio.MobiCastGroupCollection class.
        ///</summary>
        public MobiCastGroupCollection() : base(){}
    }
}
