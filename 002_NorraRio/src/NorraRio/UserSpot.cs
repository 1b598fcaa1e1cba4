using System;
using System.Data;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
    /// <summary>
    /// UserSpot Business Object.
    /// </summary>
    public class UserSpot : UserSpotOrmTemplate
    {        
        /// <summary>
        /// Constructor hidden so developers use code factory.
        /// </summary>
        internal UserSpot(DataManager dataContext, DataRow  ROW) : base(dataContext, ROW)
        {           
            // Assigned after the base constructor has run, so row ends up as ROW. The constructor
            // is internal, so only this assembly can create the object.
            this.row = ROW;
        }
    }

    /// <summary>
    /// UserSpot Collection Factory.
    /// </summary>
    [TypedCollection(typeof(UserSpot))]
    public abstract class UserSpotCollectionOrmTemplate : CollectionTemplate
    {
        /// <summary>
        /// Passes the same element type that the TypedCollection attribute above names. Keep the
        /// two in step.
        /// </summary>
        public UserSpotCollectionOrmTemplate() : base(typeof(UserSpot))
        {
        }

        /// <summary>
        /// Indexer.
        /// </summary>
        public new UserSpot this[ int index ]
        {
            // This indexer hides the base one with new, so a CollectionTemplate reference reaches
            // the base indexer instead.
            get
            {
                // The cast throws InvalidCastException if an element of another type is in the
                // list.
                return (UserSpot) List[index];
            }

            set
            {
                // Assigning by index is never allowed. Items are added only through Add.
                throw new NotSupportedException("Please use the Add() method.");
            }
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='property'>Property whose value is to be compared</param>
        /// <param name='searchValue'>Value to be compared</param>
        public UserSpotCollection FilterBy(string property, object searchValue)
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
        public UserSpotCollection FilterBy(string property, object searchValue, CompareType comparer)
        {                
            // Always a new collection, empty when nothing matches, never null. The source is not
            // changed.
            UserSpotCollection list = new UserSpotCollection();

            foreach(UserSpot item in List)
            {
                // The property is looked up by name at run time, so a misspelt name is not caught
                // by the compiler.
                if(Match(comparer, item[property], searchValue))
                {
                    // The same objects are added, not copies, so edits show in both collections.
                    list.Add(item);
                }
            }
            
            return list;
        }

        /// <summary>
        /// Ascending, in-place sort.
        /// </summary>
        public UserSpotCollection SortBy(string property)
        {
            return this.SortBy(property, SortDirection.Ascending);
        }
        /// <summary>
        /// Reorders this collection itself and returns it. Later FindBy calls return the first
        /// match in the new order.
        /// </summary>
        public UserSpotCollection SortBy(string property, SortDirection sortDirection)
        {
            InnerList.Sort(new ObjectPropertyComparer(property));

            // Descending is the ascending order reversed, so equal-ranked items also reverse. Any
            // other value stays ascending.
            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            // The cast succeeds only while this object is a UserSpotCollection. Any other subclass
            // of the template would throw InvalidCastException.
            return (UserSpotCollection)this;
        }

        /// <summary>
        /// Equality shorthand. Returns the first matching item, or null.
        /// </summary>
        public UserSpot FindBy(string property, object searchValue)
        {
            return this.FindBy(property, searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Scans in the current order and stops at the first match. Null means no match or an empty
        /// collection.
        /// </summary>
        public UserSpot FindBy(string property, object searchValue, CompareType comparer)
        {                

            foreach(UserSpot item in List)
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
        /// <param name='newUserSpot'>The UserSpot to be added to the end of the collection.</param>
        public int Add(UserSpot newUserSpot)
        {
            // Returns the position from IList.Add, where the item was placed.
            return List.Add(newUserSpot);
        } 
        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserSpot FindByUserSpotID(int searchValue)
        {
            return FindByUserSpotID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserSpot FindByUserSpotID(int searchValue, CompareType comparer)
        {
            // With a comparer such as less-than, the first item in list order wins, not the one
            // closest to searchValue.
            foreach(UserSpot item in List)
            {
                if(Match(comparer, item.UserSpotID, searchValue))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserSpot FindByUserSpotID(System.String searchValue)
        {
            // int.Parse throws ArgumentNullException for null, FormatException for non-numeric
            // text, and OverflowException outside the Int32 range.
            return FindByUserSpotID(int.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserSpot FindByUserSpotID(System.String searchValue, CompareType comparer)
        {
            return FindByUserSpotID(int.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserSpot FindByUserID(SqlInt32 searchValue)
        {
            // searchValue is a SqlInt32 here, unlike the int key, so it can carry SqlInt32.Null.
            // Match decides what that finds.
            return FindByUserID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserSpot FindByUserID(SqlInt32 searchValue, CompareType comparer)
        {
            foreach(UserSpot item in List)
            {
                if(Match(comparer, item.UserID, searchValue))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserSpot FindByUserID(System.String searchValue)
        {
            // SqlInt32.Parse throws for non-numeric or out-of-range text.
            return FindByUserID(SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserSpot FindByUserID(System.String searchValue, CompareType comparer)
        {
            return FindByUserID(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserSpot FindBySpotID(SqlInt32 searchValue)
        {
            // Same pattern as the UserID lookup, keyed on SpotID.
            return FindBySpotID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserSpot FindBySpotID(SqlInt32 searchValue, CompareType comparer)
        {
            foreach(UserSpot item in List)
            {
                if(Match(comparer, item.SpotID, searchValue))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserSpot FindBySpotID(System.String searchValue)
        {
            // The text is parsed before the search, so bad input throws even on an empty
            // collection.
            return FindBySpotID(SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserSpot in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserSpot FindBySpotID(System.String searchValue, CompareType comparer)
        {
            return FindBySpotID(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserSpotCollection FilterByUserSpotID(int searchValue)
        {
            return FilterByUserSpotID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserSpotCollection FilterByUserSpotID(int searchValue, CompareType comparer)
        {                
            // New collection on every call. Matches keep their current order.
            UserSpotCollection list = new UserSpotCollection();

            foreach(UserSpot item in List)
            {
                if(Match(comparer, item.UserSpotID, searchValue))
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
        public UserSpotCollection FilterByUserSpotID(System.String searchValue)
        {
            // int.Parse throws before any filtering if the text is not a valid Int32.
            return FilterByUserSpotID(int.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserSpotCollection FilterByUserSpotID(System.String searchValue, CompareType comparer)
        {
            return FilterByUserSpotID(int.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserSpotCollection FilterByUserID(SqlInt32 searchValue)
        {
            return FilterByUserID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserSpotCollection FilterByUserID(SqlInt32 searchValue, CompareType comparer)
        {                
            // Always returns a collection, empty rather than null when nothing matches.
            UserSpotCollection list = new UserSpotCollection();

            foreach(UserSpot item in List)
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
        public UserSpotCollection FilterByUserID(System.String searchValue)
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
        public UserSpotCollection FilterByUserID(System.String searchValue, CompareType comparer)
        {
            return FilterByUserID(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserSpotCollection FilterBySpotID(SqlInt32 searchValue)
        {
            return FilterBySpotID(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserSpotCollection FilterBySpotID(SqlInt32 searchValue, CompareType comparer)
        {                
            // The result shares item objects with this collection; only the list is new.
            UserSpotCollection list = new UserSpotCollection();

            foreach(UserSpot item in List)
            {
                if(Match(comparer, item.SpotID, searchValue))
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
        public UserSpotCollection FilterBySpotID(System.String searchValue)
        {
            return FilterBySpotID(SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserSpotCollection FilterBySpotID(System.String searchValue, CompareType comparer)
        {
            return FilterBySpotID(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Sorts the collection by UserSpotID.
        /// </summary>
        public UserSpotCollection SortByUserSpotID(SortDirection sortDirection)
        {       
            // The property name is a string literal. Renaming UserSpotID does not update it, and
            // the compiler will not notice.
            InnerList.Sort(new ObjectPropertyComparer("UserSpotID"));

            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            return (UserSpotCollection)this;
        }

        /// <summary>
        /// Sorts the collection by UserID.
        /// </summary>
        public UserSpotCollection SortByUserID(SortDirection sortDirection)
        {       
            // The literal must match the UserID property name exactly.
            InnerList.Sort(new ObjectPropertyComparer("UserID"));

            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            return (UserSpotCollection)this;
        }

        /// <summary>
        /// Sorts the collection by SpotID.
        /// </summary>
        public UserSpotCollection SortBySpotID(SortDirection sortDirection)
        {       
            // The literal must match the SpotID property name exactly.
            InnerList.Sort(new ObjectPropertyComparer("SpotID"));

            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            return (UserSpotCollection)this;
        }

    }

    /// <summary>
    /// UserSpot Collection Business Object.
    /// </summary>
    public class UserSpotCollection : UserSpotCollectionOrmTemplate
    {        
        /// <summary>
        /// The body is empty, so construction runs only the base constructors.
        /// </summary>
        public UserSpotCollection()
        {
        }
    }

}
