/*
 * Keeps MobiCast objects in the base CollectionTemplate storage and gives typed ways to add, read,
 * search, filter and sort them. Items go in only through Add and come back out through an indexer
 * that casts them. Every search walks the list in order and passes each property value, together
 * with the search value, to the base Match using a CompareType, which defaults to Equal. Find
 * methods return the first hit or null, and Filter methods copy every hit into a new
 * MobiCastCollection. Sort methods reorder this instance's own storage and return it, while string
 * overloads parse the text and then call the typed overload.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Xml.Schema;

using OrmLib;
namespace NorraRio{
    /// <summary>
    /// This class is used to build typed collections as well as to filter, sort, and search existing collections of type (MobiCast).
    /// </summary>
    [ TypedCollectionAttribute (typeof(MobiCast))]
    public abstract class MobiCastCollectionOrmTemplate : CollectionTemplate
    {
    
        /// <summary>
        /// Passes the element type to the base collection, so the shared machinery knows what this
        /// collection holds.
        /// </summary>
        public MobiCastCollectionOrmTemplate() : base(typeof(MobiCast))
        {
        }
        
        /// <summary>
        /// Indexer for MobiCast collection.
        /// </summary>
        public new MobiCast this[int index]
        {
            get
            {
                // The cast relies on every stored item being a MobiCast, which Add enforces
                // through its parameter type. An index outside the list throws from the underlying
                // list.
                return (MobiCast)List[index];
            }
            set
            {
                // Replacing an item by index is refused, so Add is the only way in, and it returns
                // the new position.
                throw new NotSupportedException("Please use the Add() method.");
            }
        }

        public MobiCastCollection FilterBy(string property, object searchValue)
        { return FilterBy(property, searchValue, CompareType.Equal); }
        /// <summary>
        /// Selects items by a property named at run time: each element's string indexer supplies
        /// the value, Match applies the comparer, and hits are added to a fresh collection in their
        /// original order. An empty source or no match gives an empty collection, never null, and
        /// the source is left unchanged.
        /// </summary>
        public MobiCastCollection FilterBy(string property, object searchValue, CompareType comparer)
        { 
            MobiCastCollection filtered = new MobiCastCollection();
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast[property], searchValue) )
                    filtered.Add( mobiCast ) ;
            }
            return filtered;
        }


        /// <summary>
        /// Shorthand for an ascending sort on the named property.
        /// </summary>
        public MobiCastCollection SortBy(string property)
        {
            return SortBy(property, SortDirection.Ascending);
        }

        public MobiCastCollection SortBy(string property, SortDirection sortDirection)
        {
            // Sorts the existing storage rather than a copy, so any other code holding this
            // collection sees the new order. ObjectPropertyComparer reads the property by name
            // from each element.
            InnerList.Sort( new ObjectPropertyComparer(property) );
            // Descending order comes from reversing the ascending result. For example, values 3,
            // 1, 2 sort to 1, 2, 3 and then reverse to 3, 2, 1, so elements that compare equal
            // also end up in the reverse of their ascending order.
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            // Returns the same instance so calls can be chained; the cast succeeds only when the
            // runtime object is a MobiCastCollection.
            return (MobiCastCollection)this;
        }


        public MobiCast FindBy(string property, object searchValue)
        { return FindBy(property, searchValue, CompareType.Equal); }
        /// <summary>
        /// Returns the first element in list order whose named property passes the comparer, or
        /// null when nothing matches or the list is empty, so callers must check for null.
        /// </summary>
        public MobiCast FindBy(string property, object searchValue, CompareType comparer)
        { 
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast[property], searchValue) )
                    return mobiCast ;
            }
            return null;
        }

        /// <summary>
        /// Add a MobiCast type object to the collection.
        /// </summary>
        /// <param name="newMobiCast">Type MobiCast</param>		
        public int Add(MobiCast newMobiCast)
        {
            // The returned int is the index the item was stored at, and it can be used with the
            // indexer.
            return List.Add(newMobiCast);
        }
        public MobiCast FindByPropertyMobiCast( int searchValue)
        { return FindByPropertyMobiCast(searchValue, CompareType.Equal); }

        /// <summary>
        /// Works like the first-match scan in FindBy, but reads PropertyMobiCast directly instead
        /// of looking it up by name.
        /// </summary>
        public MobiCast FindByPropertyMobiCast( int searchValue, CompareType comparer)
        { 
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast.PropertyMobiCast, searchValue) )
                    return mobiCast ;
            }
            return null;
        }
        public MobiCast FindByPropertyMobiCast( string searchValue)
        {
            // Parses the text first: for example, "42" becomes 42, and the search returns the
            // first element whose PropertyMobiCast equals 42. Text that is not a valid integer
            // throws before any element is examined.
            return FindByPropertyMobiCast( int.Parse(searchValue), CompareType.Equal);
        }

        public MobiCast FindByPropertyMobiCast( string searchValue, CompareType comparer)
        {
            return FindByPropertyMobiCast( int.Parse(searchValue), comparer );
        }
        public MobiCast FindByCastDate( SqlDateTime searchValue)
        { return FindByCastDate(searchValue, CompareType.Equal); }

        /// <summary>
        /// How SqlDateTime values compare, including null ones, is left to Match with the chosen
        /// comparer.
        /// </summary>
        public MobiCast FindByCastDate( SqlDateTime searchValue, CompareType comparer)
        { 
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast.CastDate, searchValue) )
                    return mobiCast ;
            }
            return null;
        }
        public MobiCast FindByCastDate( string searchValue)
        {
            // SqlDateTime.Parse turns the text into a date first; text it cannot parse throws, and
            // no search runs.
            return FindByCastDate( SqlDateTime.Parse(searchValue), CompareType.Equal);
        }

        public MobiCast FindByCastDate( string searchValue, CompareType comparer)
        {
            return FindByCastDate( SqlDateTime.Parse(searchValue), comparer );
        }
        public MobiCast FindByUserId( SqlInt32 searchValue)
        { return FindByUserId(searchValue, CompareType.Equal); }

        /// <summary>
        /// Same first-match scan on UserId, compared as SqlInt32 values.
        /// </summary>
        public MobiCast FindByUserId( SqlInt32 searchValue, CompareType comparer)
        { 
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast.UserId, searchValue) )
                    return mobiCast ;
            }
            return null;
        }
        public MobiCast FindByUserId( string searchValue)
        {
            // SqlInt32.Parse converts the text first, so non-numeric text or a number outside the
            // Int32 range throws.
            return FindByUserId( SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        public MobiCast FindByUserId( string searchValue, CompareType comparer)
        {
            return FindByUserId( SqlInt32.Parse(searchValue), comparer );
        }
        public MobiCast FindByCastName( string searchValue)
        { return FindByCastName(searchValue, CompareType.Equal); }

        /// <summary>
        /// The search string is used as given, with no parsing, against CastName.
        /// </summary>
        public MobiCast FindByCastName( string searchValue, CompareType comparer)
        { 
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast.CastName, searchValue) )
                    return mobiCast ;
            }
            return null;
        }
        public MobiCast FindByIsActive( SqlBoolean searchValue)
        { return FindByIsActive(searchValue, CompareType.Equal); }

        public MobiCast FindByIsActive( SqlBoolean searchValue, CompareType comparer)
        { 
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast.IsActive, searchValue) )
                    return mobiCast ;
            }
            return null;
        }
        public MobiCast FindByIsActive( string searchValue)
        {
            // SqlBoolean.Parse converts the text to a boolean and throws on text it does not
            // accept.
            return FindByIsActive( SqlBoolean.Parse(searchValue), CompareType.Equal);
        }

        public MobiCast FindByIsActive( string searchValue, CompareType comparer)
        {
            return FindByIsActive( SqlBoolean.Parse(searchValue), comparer );
        }
        public MobiCastCollection FilterByPropertyMobiCast( int searchValue)
        { return FilterByPropertyMobiCast(searchValue, CompareType.Equal); }

        /// <summary>
        /// Builds a new collection of every element whose PropertyMobiCast passes the comparer,
        /// keeping list order. The source is not changed, and no match gives an empty collection.
        /// </summary>
        public MobiCastCollection FilterByPropertyMobiCast( int searchValue, CompareType comparer)
        { 
            MobiCastCollection collection = new MobiCastCollection();
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast.PropertyMobiCast , searchValue)  )
                    collection.Add( mobiCast );
            }
            // Copies Parent so the filtered result is attached to the same owner as the source
            // collection.
            collection.Parent		= this.Parent;
            return collection;
        }
        public MobiCastCollection FilterByPropertyMobiCast( string searchValue)
        {
            // Integer text is parsed before filtering: "7" filters on 7, while "7a" throws a
            // FormatException.
            return FilterByPropertyMobiCast( int.Parse(searchValue), CompareType.Equal);
        }

        public MobiCastCollection FilterByPropertyMobiCast( string searchValue, CompareType comparer)
        {
            return FilterByPropertyMobiCast( int.Parse(searchValue), comparer);
        }
        public MobiCastCollection FilterByCastDate( SqlDateTime searchValue)
        { return FilterByCastDate(searchValue, CompareType.Equal); }

        /// <summary>
        /// Same filter shape on CastDate; the result also inherits Parent.
        /// </summary>
        public MobiCastCollection FilterByCastDate( SqlDateTime searchValue, CompareType comparer)
        { 
            MobiCastCollection collection = new MobiCastCollection();
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast.CastDate , searchValue)  )
                    collection.Add( mobiCast );
            }
            collection.Parent		= this.Parent;
            return collection;
        }
        public MobiCastCollection FilterByCastDate( string searchValue)
        {
            // The date text is parsed up front, so a bad string fails before the new collection is
            // built.
            return FilterByCastDate( SqlDateTime.Parse(searchValue), CompareType.Equal);
        }

        public MobiCastCollection FilterByCastDate( string searchValue, CompareType comparer)
        {
            return FilterByCastDate( SqlDateTime.Parse(searchValue), comparer);
        }
        public MobiCastCollection FilterByUserId( SqlInt32 searchValue)
        { return FilterByUserId(searchValue, CompareType.Equal); }

        /// <summary>
        /// Filters on UserId as SqlInt32 values, keeping list order and copying Parent.
        /// </summary>
        public MobiCastCollection FilterByUserId( SqlInt32 searchValue, CompareType comparer)
        { 
            MobiCastCollection collection = new MobiCastCollection();
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast.UserId , searchValue)  )
                    collection.Add( mobiCast );
            }
            collection.Parent		= this.Parent;
            return collection;
        }
        public MobiCastCollection FilterByUserId( string searchValue)
        {
            return FilterByUserId( SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        public MobiCastCollection FilterByUserId( string searchValue, CompareType comparer)
        {
            return FilterByUserId( SqlInt32.Parse(searchValue), comparer);
        }
        public MobiCastCollection FilterByCastName( string searchValue)
        { return FilterByCastName(searchValue, CompareType.Equal); }

        /// <summary>
        /// CastName is matched against the raw string, with no conversion.
        /// </summary>
        public MobiCastCollection FilterByCastName( string searchValue, CompareType comparer)
        { 
            MobiCastCollection collection = new MobiCastCollection();
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast.CastName , searchValue)  )
                    collection.Add( mobiCast );
            }
            collection.Parent		= this.Parent;
            return collection;
        }
        public MobiCastCollection FilterByIsActive( SqlBoolean searchValue)
        { return FilterByIsActive(searchValue, CompareType.Equal); }

        /// <summary>
        /// Filters on the SqlBoolean IsActive value, so a search for true collects every element
        /// that Match treats as equal to true.
        /// </summary>
        public MobiCastCollection FilterByIsActive( SqlBoolean searchValue, CompareType comparer)
        { 
            MobiCastCollection collection = new MobiCastCollection();
            foreach(MobiCast mobiCast in List)
            {
                if( Match( comparer, mobiCast.IsActive , searchValue)  )
                    collection.Add( mobiCast );
            }
            collection.Parent		= this.Parent;
            return collection;
        }
        public MobiCastCollection FilterByIsActive( string searchValue)
        {
            return FilterByIsActive( SqlBoolean.Parse(searchValue), CompareType.Equal);
        }

        public MobiCastCollection FilterByIsActive( string searchValue, CompareType comparer)
        {
            return FilterByIsActive( SqlBoolean.Parse(searchValue), comparer);
        }


        /// <summary>
        /// Sorts this instance in place on PropertyMobiCast, then reverses it for Descending. These
        /// named sorts have no overload without a direction.
        /// </summary>
        public MobiCastCollection SortByPropertyMobiCast( SortDirection sortDirection)
        {
            InnerList.Sort( new ObjectPropertyComparer("PropertyMobiCast") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (MobiCastCollection)this;
        }

        /// <summary>
        /// Same in-place sort, keyed on CastDate.
        /// </summary>
        public MobiCastCollection SortByCastDate( SortDirection sortDirection)
        {
            InnerList.Sort( new ObjectPropertyComparer("CastDate") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (MobiCastCollection)this;
        }

        /// <summary>
        /// Same in-place sort, keyed on UserId.
        /// </summary>
        public MobiCastCollection SortByUserId( SortDirection sortDirection)
        {
            InnerList.Sort( new ObjectPropertyComparer("UserId") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (MobiCastCollection)this;
        }

        /// <summary>
        /// Same in-place sort, keyed on CastName.
        /// </summary>
        public MobiCastCollection SortByCastName( SortDirection sortDirection)
        {
            InnerList.Sort( new ObjectPropertyComparer("CastName") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (MobiCastCollection)this;
        }

        /// <summary>
        /// Same in-place sort, keyed on IsActive; the returned object is this collection, not a new
        /// one.
        /// </summary>
        public MobiCastCollection SortByIsActive( SortDirection sortDirection)
        {
            InnerList.Sort( new ObjectPropertyComparer("IsActive") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (MobiCastCollection)this;
        }



  
    }
}//end of namespace NorraRio
