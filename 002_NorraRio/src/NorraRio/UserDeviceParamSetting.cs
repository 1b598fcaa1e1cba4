using System;
using System.Data;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
    /// <summary>
    /// UserDeviceParamSetting Business Object.
    /// </summary>
    public class UserDeviceParamSetting : UserDeviceParamSettingOrmTemplate
    {        
        /// <summary>
        /// Constructor hidden so developers use code factory.
        /// </summary>
        internal UserDeviceParamSetting(DataManager dataContext, DataRow  ROW) : base(dataContext, ROW)
        {           
            // Assigned after the base constructor has run, so row ends up as ROW. The constructor
            // is internal, so code outside this assembly cannot create the object directly.
            this.row = ROW;
        }
    }

    /// <summary>
    /// UserDeviceParamSetting Collection Factory.
    /// </summary>
    [TypedCollection(typeof(UserDeviceParamSetting))]
    public abstract class UserDeviceParamSettingCollectionOrmTemplate : CollectionTemplate
    {
        /// <summary>
        /// Hands the element type to CollectionTemplate. It names the same type as the
        /// TypedCollection attribute above, so keep the two in step.
        /// </summary>
        public UserDeviceParamSettingCollectionOrmTemplate() : base(typeof(UserDeviceParamSetting))
        {
        }

        /// <summary>
        /// Indexer.
        /// </summary>
        public new UserDeviceParamSetting this[ int index ]
        {
            // This indexer hides the base one with new. A caller holding only a CollectionTemplate
            // reference gets the base indexer, not this typed one.
            get
            {
                // The cast throws InvalidCastException if an element of another type is in the
                // list.
                return (UserDeviceParamSetting) List[index];
            }

            set
            {
                // Replacing an element by index is never allowed. Items enter only through Add.
                throw new NotSupportedException("Please use the Add() method.");
            }
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='property'>Property whose value is to be compared</param>
        /// <param name='searchValue'>Value to be compared</param>
        public UserDeviceParamSettingCollection FilterBy(string property, object searchValue)
        {
            // Shorthand for an equality filter on the named property.
            return this.FilterBy(property, searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='property'>Property whose value is to be compared</param>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserDeviceParamSettingCollection FilterBy(string property, object searchValue, CompareType comparer)
        {                
            // Always a new collection, empty when nothing matches or the source is empty, and
            // never null. The source collection itself is left unchanged.
            UserDeviceParamSettingCollection list = new UserDeviceParamSettingCollection();

            foreach(UserDeviceParamSetting item in List)
            {
                // The property is looked up by name at run time, so a misspelt name is not caught
                // by the compiler.
                if(Match(comparer, item[property], searchValue))
                {
                    // The same item objects are added, not copies, so an edit made through either
                    // collection shows in both.
                    list.Add(item);
                }
            }
            
            return list;
        }

        /// <summary>
        /// Sorts ascending, in place. See the overload below.
        /// </summary>
        public UserDeviceParamSettingCollection SortBy(string property)
        {
            return this.SortBy(property, SortDirection.Ascending);
        }
        /// <summary>
        /// Reorders this collection itself and returns it. Every holder of a reference sees the new
        /// order, and the FindBy methods then return the first match in that order.
        /// </summary>
        public UserDeviceParamSettingCollection SortBy(string property, SortDirection sortDirection)
        {
            InnerList.Sort(new ObjectPropertyComparer(property));

            // Descending is the ascending order reversed, so items the comparer ranks equal also
            // come out reversed. Any other value leaves the ascending order.
            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            // The cast succeeds only while this object is a UserDeviceParamSettingCollection. Any
            // other subclass of this template would get InvalidCastException here.
            return (UserDeviceParamSettingCollection)this;
        }

        /// <summary>
        /// Returns the first item whose named property equals searchValue, or null.
        /// </summary>
        public UserDeviceParamSetting FindBy(string property, object searchValue)
        {
            return this.FindBy(property, searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Scans in the current list order and stops at the first match, so an earlier SortBy
        /// changes which item comes back. Null means no match or an empty collection.
        /// </summary>
        public UserDeviceParamSetting FindBy(string property, object searchValue, CompareType comparer)
        {                

            foreach(UserDeviceParamSetting item in List)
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
        /// <param name='newUserDeviceParamSetting'>The UserDeviceParamSetting to be added to the end of the collection.</param>
        public int Add(UserDeviceParamSetting newUserDeviceParamSetting)
        {
            // Returns the position reported by IList.Add, which is where the new item was placed.
            return List.Add(newUserDeviceParamSetting);
        } 
        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserDeviceParamSetting FindByUserDeviceParamSettingId(int searchValue)
        {
            return FindByUserDeviceParamSettingId(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserDeviceParamSetting FindByUserDeviceParamSettingId(int searchValue, CompareType comparer)
        {
            // Linear scan where the first match wins. With a comparer such as less-than, the item
            // returned depends on the current order, not on how close it is to searchValue.
            foreach(UserDeviceParamSetting item in List)
            {
                if(Match(comparer, item.UserDeviceParamSettingId, searchValue))
                {
                    return item;
                }
            }
            // Null when no item matches, so callers must check before use.
            return null;
        }

        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserDeviceParamSetting FindByUserDeviceParamSettingId(System.String searchValue)
        {
            // int.Parse throws ArgumentNullException for null, FormatException for non-numeric
            // text, and OverflowException outside the Int32 range. A null string therefore never
            // reaches the search.
            return FindByUserDeviceParamSettingId(int.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserDeviceParamSetting FindByUserDeviceParamSettingId(System.String searchValue, CompareType comparer)
        {
            // The same parsing rules as above: the text must be a valid Int32, or an exception is
            // thrown before any item is checked.
            return FindByUserDeviceParamSettingId(int.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserDeviceParamSetting FindByUserDeviceId(SqlInt32 searchValue)
        {
            // Unlike the int key above, searchValue is a SqlInt32 here, so it can carry
            // SqlInt32.Null. What that matches is decided by Match.
            return FindByUserDeviceId(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserDeviceParamSetting FindByUserDeviceId(SqlInt32 searchValue, CompareType comparer)
        {
            // The first match in the current order wins, and null is returned when none match.
            foreach(UserDeviceParamSetting item in List)
            {
                if(Match(comparer, item.UserDeviceId, searchValue))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserDeviceParamSetting FindByUserDeviceId(System.String searchValue)
        {
            // SqlInt32.Parse throws for non-numeric text or values outside the Int32 range.
            return FindByUserDeviceId(SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserDeviceParamSetting FindByUserDeviceId(System.String searchValue, CompareType comparer)
        {
            // The text is parsed before the search, so bad text throws even when the collection is
            // empty.
            return FindByUserDeviceId(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserDeviceParamSetting FindByVideoServerSettingItemParamId(SqlInt32 searchValue)
        {
            // Same pattern as the UserDeviceId lookup, keyed on VideoServerSettingItemParamId.
            return FindByVideoServerSettingItemParamId(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserDeviceParamSetting FindByVideoServerSettingItemParamId(SqlInt32 searchValue, CompareType comparer)
        {
            foreach(UserDeviceParamSetting item in List)
            {
                if(Match(comparer, item.VideoServerSettingItemParamId, searchValue))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserDeviceParamSetting FindByVideoServerSettingItemParamId(System.String searchValue)
        {
            // SqlInt32.Parse throws for non-numeric or out-of-range text.
            return FindByVideoServerSettingItemParamId(SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserDeviceParamSetting FindByVideoServerSettingItemParamId(System.String searchValue, CompareType comparer)
        {
            return FindByVideoServerSettingItemParamId(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate.  
        /// The value can be null.</param>
        public UserDeviceParamSetting FindByParamValue(System.String searchValue)
        {
            // ParamValue is a string, so no parsing is done; searchValue goes to Match as given.
            return FindByParamValue(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Finds an existing UserDeviceParamSetting in the collection.
        /// </summary>
        /// <param name='searchValue'>The object to locate. 
        /// The value can be null.</param>
        /// <param name='comparer'>The type of comparison to be done 
        /// when searching the collection.  For example you can search
        /// for the first object with a value less than the searchValue.</param>
        public UserDeviceParamSetting FindByParamValue(System.String searchValue, CompareType comparer)
        {
            // Returns the first item in the current order whose ParamValue satisfies the comparer.
            foreach(UserDeviceParamSetting item in List)
            {
                if(Match(comparer, item.ParamValue, searchValue))
                {
                    return item;
                }
            }
            return null;
        }
        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserDeviceParamSettingCollection FilterByUserDeviceParamSettingId(int searchValue)
        {
            return FilterByUserDeviceParamSettingId(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserDeviceParamSettingCollection FilterByUserDeviceParamSettingId(int searchValue, CompareType comparer)
        {                
            // New collection on every call. Matches keep the order they have in this collection.
            UserDeviceParamSettingCollection list = new UserDeviceParamSettingCollection();

            foreach(UserDeviceParamSetting item in List)
            {
                if(Match(comparer, item.UserDeviceParamSettingId, searchValue))
                {
                    list.Add(item);
                }
            }
            // Copies Parent, so the filtered subset refers to the same owner as the source.
            list.Parent = Parent;
            return list;
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserDeviceParamSettingCollection FilterByUserDeviceParamSettingId(System.String searchValue)
        {
            // int.Parse throws on null, non-numeric or out-of-range text before any filtering
            // happens.
            return FilterByUserDeviceParamSettingId(int.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserDeviceParamSettingCollection FilterByUserDeviceParamSettingId(System.String searchValue, CompareType comparer)
        {
            return FilterByUserDeviceParamSettingId(int.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserDeviceParamSettingCollection FilterByUserDeviceId(SqlInt32 searchValue)
        {
            return FilterByUserDeviceId(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserDeviceParamSettingCollection FilterByUserDeviceId(SqlInt32 searchValue, CompareType comparer)
        {                
            // Always a new collection, never null, even when nothing matches.
            UserDeviceParamSettingCollection list = new UserDeviceParamSettingCollection();

            foreach(UserDeviceParamSetting item in List)
            {
                if(Match(comparer, item.UserDeviceId, searchValue))
                {
                    list.Add(item);
                }
            }
            // Copies Parent to the result, as the other typed filters do.
            list.Parent = Parent;
            return list;
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserDeviceParamSettingCollection FilterByUserDeviceId(System.String searchValue)
        {
            // SqlInt32.Parse throws for text that is not a valid Int32.
            return FilterByUserDeviceId(SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserDeviceParamSettingCollection FilterByUserDeviceId(System.String searchValue, CompareType comparer)
        {
            return FilterByUserDeviceId(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserDeviceParamSettingCollection FilterByVideoServerSettingItemParamId(SqlInt32 searchValue)
        {
            return FilterByVideoServerSettingItemParamId(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserDeviceParamSettingCollection FilterByVideoServerSettingItemParamId(SqlInt32 searchValue, CompareType comparer)
        {                
            // The result shares item objects with this collection; only the list is new.
            UserDeviceParamSettingCollection list = new UserDeviceParamSettingCollection();

            foreach(UserDeviceParamSetting item in List)
            {
                if(Match(comparer, item.VideoServerSettingItemParamId, searchValue))
                {
                    list.Add(item);
                }
            }
            // The subset keeps the same Parent as the source.
            list.Parent = Parent;
            return list;
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserDeviceParamSettingCollection FilterByVideoServerSettingItemParamId(System.String searchValue)
        {
            return FilterByVideoServerSettingItemParamId(SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserDeviceParamSettingCollection FilterByVideoServerSettingItemParamId(System.String searchValue, CompareType comparer)
        {
            return FilterByVideoServerSettingItemParamId(SqlInt32.Parse(searchValue), comparer);
        }
        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        public UserDeviceParamSettingCollection FilterByParamValue(System.String searchValue)
        {
            return FilterByParamValue(searchValue, CompareType.Equal);
        }

        /// <summary>
        /// Filters the collection.
        /// </summary>
        /// <param name='searchValue'>Value to be compared</param>
        /// <param name='comparer'>The comparison done between the property value
        /// and the search value</param>
        public UserDeviceParamSettingCollection FilterByParamValue(System.String searchValue, CompareType comparer)
        {                
            // Strings are compared through Match, with the comparer chosen by the caller.
            UserDeviceParamSettingCollection list = new UserDeviceParamSettingCollection();

            foreach(UserDeviceParamSetting item in List)
            {
                if(Match(comparer, item.ParamValue, searchValue))
                {
                    list.Add(item);
                }
            }
            // Copies Parent to the result.
            list.Parent = Parent;
            return list;
        }
        /// <summary>
        /// Sorts the collection by UserDeviceParamSettingId.
        /// </summary>
        public UserDeviceParamSettingCollection SortByUserDeviceParamSettingId(SortDirection sortDirection)
        {       
            // The property name is passed as a string literal. Renaming UserDeviceParamSettingId
            // does not update it, and the compiler will not notice.
            InnerList.Sort(new ObjectPropertyComparer("UserDeviceParamSettingId"));

            // Descending reverses the ascending result. Every other value stays ascending.
            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            return (UserDeviceParamSettingCollection)this;
        }

        /// <summary>
        /// Sorts the collection by UserDeviceId.
        /// </summary>
        public UserDeviceParamSettingCollection SortByUserDeviceId(SortDirection sortDirection)
        {       
            // The name is a string literal and must match the UserDeviceId property exactly.
            InnerList.Sort(new ObjectPropertyComparer("UserDeviceId"));

            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            return (UserDeviceParamSettingCollection)this;
        }

        /// <summary>
        /// Sorts the collection by VideoServerSettingItemParamId.
        /// </summary>
        public UserDeviceParamSettingCollection SortByVideoServerSettingItemParamId(SortDirection sortDirection)
        {       
            // The name is a string literal and must match the VideoServerSettingItemParamId
            // property exactly.
            InnerList.Sort(new ObjectPropertyComparer("VideoServerSettingItemParamId"));

            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            return (UserDeviceParamSettingCollection)this;
        }

        /// <summary>
        /// Sorts the collection by ParamValue.
        /// </summary>
        public UserDeviceParamSettingCollection SortByParamValue(SortDirection sortDirection)
        {       
            // Sorts in place by ParamValue. The returned object is this same collection.
            InnerList.Sort(new ObjectPropertyComparer("ParamValue"));

            if (sortDirection == SortDirection.Descending) InnerList.Reverse();
            
            return (UserDeviceParamSettingCollection)this;
        }

    }

    /// <summary>
    /// UserDeviceParamSetting Collection Business Object.
    /// </summary>
    public class UserDeviceParamSettingCollection : UserDeviceParamSettingCollectionOrmTemplate
    {        
        /// <summary>
        /// The body is empty, so construction runs only the base constructors.
        /// </summary>
        public UserDeviceParamSettingCollection()
        {
        }
    }

}
