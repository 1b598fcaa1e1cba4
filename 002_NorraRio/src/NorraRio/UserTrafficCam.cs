using System;
using System.Data;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
    /// <summary>
    /// UserTrafficCam Business Object.
    /// </summary>
    public class UserTrafficCam : UserTrafficCamOrmTemplate
    {        
        /// <summary>
        /// Constructor hidden so developers use code factory.
        /// </summary>
        internal UserTrafficCam(DataManager dataContext, DataRow  ROW) : base(dataContext, ROW)
        {           
            // Assigned after the base constructor has run, so row ends up as ROW. The internal
            // constructor keeps creation inside this assembly.
            this.row = ROW;
        }
    }

    /// <summary>
    /// UserTrafficCam Collection Factory.
    /// </summary>
    [TypedCollection(typeof(UserTrafficCam))]
    public abstract class UserTrafficCamCollectionOrmTemplate : CollectionTemplate
    {
        /// <summary>
        /// Names the same element type as the TypedCollection attribute above. Change both
        /// together.
        /// </summary>
        public UserTrafficCamCollectionOrmTemplate() : base(typeof(UserTrafficCam))
        {
        }

        /// <summary>
        /// Indexer.
        /// </summary>
        public new UserTrafficCam this[ int index ]
        {
            // Hides the base indexer with new, so a caller holding a CollectionTemplate reference
            // does not get this typed getter.
            get
            {
                // The cast throws InvalidCastException if an element of another type is in the
                // list.
                return (UserTrafficCam) List[index];
            }

            set
            {
                // Setting by index is never allowed. Items enter only through Add.
                throw new NotSupportedException("Please use the Add() method.");
            }
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='property'>Property whose value is to be compared</param>
        /// <param name='searchValue'>Value to be compared</param>
        public UserTrafficCamCollection FilterBy(string property, object searchValue)
        {
            return this.FilterBy(property, searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='property'>Property whose value is to be compared</param>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserTrafficCamCollection FilterBy(string property, object searchValue, CompareType comparer)
        {                
            // Always a new collection, empty when nothing matches, never null. This collection is
            // left unchanged.
            UserTrafficCamCollection list = new UserTrafficCamCollection();

            foreach(UserTrafficCam item in List)
            {
                // The property is resolved by name at run time, so a misspelt name is not caught
                // by the compiler.
                if(Match(comparer, item[property], searchValue))
                {
                    // The same objects are added, not copies, so an edit through either collection
                    // shows in both.
                    list.Add(item);
                }
            }
            
            return list;
        }

        /// <summary>
        /// Ascending sort of this collection, in place.
        /// </summary>
        public UserTrafficCamCollection SortBy(string property)
        {
            return this.SortBy(property, SortDirection.Ascending);
        }
        /// <summary>
        /// Reorders this collection itself and returns it, so every holder of a reference sees the
        /// new order and later FindBy results follow it.
        /// </summary>
        public UserTrafficCamCollection SortBy(string property, SortDirection sortDirection)
        {
            InnerList.Sort(new ObjectPropertyComparer(property));

            // Descending reverses the ascending result, so items ranked equal also swap order. Any
            // other value leaves it ascending.
            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            // The cast succeeds only while this object is a UserTrafficCamCollection. Another
            // subclass of the template would throw InvalidCastException.
            return (UserTrafficCamCollection)this;
        }

        /// <summary>
        /// Equality shorthand that returns the first matching item, or null.
        /// </summary>
        public UserTrafficCam FindBy(string property, object searchValue)
        {
            return this.FindBy(property, searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Linear scan in the current order, where the first match wins. Null means no match or an
        /// empty collection.
        /// </summary>
        public UserTrafficCam FindBy(string property, object searchValue, CompareType comparer)
        {                

            foreach(UserTrafficCam item in List)
            {
                if(Match(comparer, item[property], searchValue))
                {
                    return item;
                }
            }
            return null;
        }
        

        /// <summary>
        /// Adds an object to the end of the collection.
        /// </summary>
        /// <param name='newUserTrafficCam'>The UserTrafficCam to be added to the end of the collection.</param>
        public int Add(UserTrafficCam newUserTrafficCam)
        {
            // Returns the position from IList.Add, which is where the item was placed.
            return List.Add(newUserTrafficCam);
        } 
        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserTrafficCam FindByUserTrafficCamID(int searchValue)
        {
            return FindByUserTrafficCamID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserTrafficCam FindByUserTrafficCamID(int searchValue, CompareType comparer)
        {
            // With a comparer such as less-than, the first item in list order is returned, not the
            // closest value.
            foreach(UserTrafficCam item in List)
            {
                if(Match(comparer, item.UserTrafficCamID, searchValue))
                {
                    return item;
                }
            }
            // Null when no item matches, so callers must check.
            return null;
        }

        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserTrafficCam FindByUserTrafficCamID(System.String searchValue)
        {
            // int.Parse throws ArgumentNullException for null, FormatException for non-numeric
            // text, and OverflowException outside the Int32 range.
            return FindByUserTrafficCamID(int.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserTrafficCam FindByUserTrafficCamID(System.String searchValue, CompareType comparer)
        {
            return FindByUserTrafficCamID(int.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserTrafficCam FindByUserID(SqlInt32 searchValue)
        {
            // searchValue is a SqlInt32 here, unlike the int key, so it can carry SqlInt32.Null.
            // What it matches is up to Match.
            return FindByUserID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserTrafficCam FindByUserID(SqlInt32 searchValue, CompareType comparer)
        {
            foreach(UserTrafficCam item in List)
            {
                if(Match(comparer, item.UserID, searchValue))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserTrafficCam FindByUserID(System.String searchValue)
        {
            // SqlInt32.Parse throws for non-numeric or out-of-range text before the search starts.
            return FindByUserID(SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserTrafficCam FindByUserID(System.String searchValue, CompareType comparer)
        {
            return FindByUserID(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserTrafficCam FindByTrafficCamID(SqlInt32 searchValue)
        {
            // Same pattern as the UserID lookup, keyed on TrafficCamID.
            return FindByTrafficCamID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserTrafficCam FindByTrafficCamID(SqlInt32 searchValue, CompareType comparer)
        {
            foreach(UserTrafficCam item in List)
            {
                if(Match(comparer, item.TrafficCamID, searchValue))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserTrafficCam FindByTrafficCamID(System.String searchValue)
        {
            // The text is parsed first, so bad input throws even when the collection is empty.
            return FindByTrafficCamID(SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserTrafficCam in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserTrafficCam FindByTrafficCamID(System.String searchValue, CompareType comparer)
        {
            return FindByTrafficCamID(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserTrafficCamCollection FilterByUserTrafficCamID(int searchValue)
        {
            return FilterByUserTrafficCamID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserTrafficCamCollection FilterByUserTrafficCamID(int searchValue, CompareType comparer)
        {                
            // New collection on every call. Matches keep their order from this collection.
            UserTrafficCamCollection list = new UserTrafficCamCollection();

            foreach(UserTrafficCam item in List)
            {
                if(Match(comparer, item.UserTrafficCamID, searchValue))
                {
                    list.Add(item);
                }
            }
            // Copies Parent, so the subset refers to the same owner as the source.
            list.Parent = Parent;
            return list;
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserTrafficCamCollection FilterByUserTrafficCamID(System.String searchValue)
        {
            // int.Parse throws before any filtering if the text is not a valid Int32.
            return FilterByUserTrafficCamID(int.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserTrafficCamCollection FilterByUserTrafficCamID(System.String searchValue, CompareType comparer)
        {
            return FilterByUserTrafficCamID(int.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserTrafficCamCollection FilterByUserID(SqlInt32 searchValue)
        {
            return FilterByUserID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserTrafficCamCollection FilterByUserID(SqlInt32 searchValue, CompareType comparer)
        {                
            // Always returns a collection, empty rather than null when nothing matches.
            UserTrafficCamCollection list = new UserTrafficCamCollection();

            foreach(UserTrafficCam item in List)
            {
                if(Match(comparer, item.UserID, searchValue))
                {
                    list.Add(item);
                }
            }
            // The subset keeps the source's Parent.
            list.Parent = Parent;
            return list;
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserTrafficCamCollection FilterByUserID(System.String searchValue)
        {
            // SqlInt32.Parse throws for text that is not a valid Int32.
            return FilterByUserID(SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserTrafficCamCollection FilterByUserID(System.String searchValue, CompareType comparer)
        {
            return FilterByUserID(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserTrafficCamCollection FilterByTrafficCamID(SqlInt32 searchValue)
        {
            return FilterByTrafficCamID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserTrafficCamCollection FilterByTrafficCamID(SqlInt32 searchValue, CompareType comparer)
        {                
            // The result shares item objects with this collection; only the list is new.
            UserTrafficCamCollection list = new UserTrafficCamCollection();

            foreach(UserTrafficCam item in List)
            {
                if(Match(comparer, item.TrafficCamID, searchValue))
                {
                    list.Add(item);
                }
            }
            // Copies Parent to the result.
            list.Parent = Parent;
            return list;
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserTrafficCamCollection FilterByTrafficCamID(System.String searchValue)
        {
            return FilterByTrafficCamID(SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserTrafficCamCollection FilterByTrafficCamID(System.String searchValue, CompareType comparer)
        {
            return FilterByTrafficCamID(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Sorts the collection by UserTrafficCamID.
        /// </summary>
        public UserTrafficCamCollection SortByUserTrafficCamID(SortDirection sortDirection)
        {       
            // The property name is a string literal. Renaming UserTrafficCamID does not update it,
            // and the compiler will not notice.
            InnerList.Sort(new ObjectPropertyComparer("UserTrafficCamID"));

            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            return (UserTrafficCamCollection)this;
        }

        /// <summary>
        /// Sorts the collection by UserID.
        /// </summary>
        public UserTrafficCamCollection SortByUserID(SortDirection sortDirection)
        {       
            // The literal must match the UserID property name exactly.
            InnerList.Sort(new ObjectPropertyComparer("UserID"));

            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            return (UserTrafficCamCollection)this;
        }

        /// <summary>
        /// Sorts the collection by TrafficCamID.
        /// </summary>
        public UserTrafficCamCollection SortByTrafficCamID(SortDirection sortDirection)
        {       
            // The literal must match the TrafficCamID property name exactly.
            InnerList.Sort(new ObjectPropertyComparer("TrafficCamID"));

            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            return (UserTrafficCamCollection)this;
        }

    }

    /// <summary>
    /// UserTrafficCam Collection Business Object.
    /// </summary>
    public class UserTrafficCamCollection : UserTrafficCamCollectionOrmTemplate
    {        
        /// <summary>
        /// The body is empty, so construction runs only the base constructors.
        /// </summary>
        public UserTrafficCamCollection()
        {
        }
    }

}
