/*
 * Holds PackageType objects in the base CollectionTemplate storage and adds typed add, read,
 * search, filter and sort operations. Each search scans the list in order and lets the base Match
 * decide whether a property value passes the given CompareType, which defaults to Equal. Find
 * methods stop at the first hit or return null, and Filter methods gather all hits into a new
 * PackageTypeCollection. Sorts reorder this same instance. PackageTypeID is the only property here
 * with string-parsing overloads.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Xml.Schema;

using OrmLib;
namespace NorraRio{
    /// <summary>
    /// This class is used to build typed collections as well as to filter, sort, and search existing collections of type (PackageType).
    /// </summary>
    [ TypedCollectionAttribute (typeof(PackageType))]
    public abstract class PackageTypeCollectionOrmTemplate : CollectionTemplate
    {
    
        /// <summary>
        /// Passes the element type to the base so the collection knows it holds PackageType
        /// objects.
        /// </summary>
        public PackageTypeCollectionOrmTemplate() : base(typeof(PackageType))
        {
        }
        
        /// <summary>
        /// Indexer for PackageType collection.
        /// </summary>
        public new PackageType this[int index]
        {
            get
            {
                // Casts the stored object back to PackageType; an out-of-range index throws from
                // the underlying list.
                return (PackageType)List[index];
            }
            set
            {
                // Setting by index is not allowed, so items can only enter through Add.
                throw new NotSupportedException("Please use the Add() method.");
            }
        }

        public PackageTypeCollection FilterBy(string property, object searchValue)
        { return FilterBy(property, searchValue, CompareType.Equal); }
        /// <summary>
        /// Reads each element's property through its string indexer, keeps the elements Match
        /// accepts, and returns them in list order in a new collection. The result is empty, not
        /// null, when nothing matches.
        /// </summary>
        public PackageTypeCollection FilterBy(string property, object searchValue, CompareType comparer)
        { 
            PackageTypeCollection filtered = new PackageTypeCollection();
            foreach(PackageType packageType in List)
            {
                if( Match( comparer, packageType[property], searchValue) )
                    filtered.Add( packageType ) ;
            }
            return filtered;
        }


        public PackageTypeCollection SortBy(string property)
        {
            return SortBy(property, SortDirection.Ascending);
        }

        public PackageTypeCollection SortBy(string property, SortDirection sortDirection)
        {
            // Reorders the collection's own storage, so this instance itself changes and any
            // caller sharing it sees the new order.
            InnerList.Sort( new ObjectPropertyComparer(property) );
            // Descending is ascending reversed: 5, 9, 2 sorts to 2, 5, 9 and becomes 9, 5, 2.
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            // Gives back this same object for chaining; the cast requires the runtime type to be
            // PackageTypeCollection.
            return (PackageTypeCollection)this;
        }


        public PackageType FindBy(string property, object searchValue)
        { return FindBy(property, searchValue, CompareType.Equal); }
        /// <summary>
        /// Returns the first element in list order whose named property passes the comparer, or
        /// null, including when the list is empty.
        /// </summary>
        public PackageType FindBy(string property, object searchValue, CompareType comparer)
        { 
            foreach(PackageType packageType in List)
            {
                if( Match( comparer, packageType[property], searchValue) )
                    return packageType ;
            }
            return null;
        }

        /// <summary>
        /// Add a PackageType type object to the collection.
        /// </summary>
        /// <param name="newPackageType">Type PackageType</param>		
        public int Add(PackageType newPackageType)
        {
            // Returns the position the item was stored at.
            return List.Add(newPackageType);
        }
        public PackageType FindByPackageTypeID( int searchValue)
        { return FindByPackageTypeID(searchValue, CompareType.Equal); }

        /// <summary>
        /// First-match scan on PackageTypeID, read directly rather than by name.
        /// </summary>
        public PackageType FindByPackageTypeID( int searchValue, CompareType comparer)
        { 
            foreach(PackageType packageType in List)
            {
                if( Match( comparer, packageType.PackageTypeID, searchValue) )
                    return packageType ;
            }
            return null;
        }
        public PackageType FindByPackageTypeID( string searchValue)
        {
            // The text is parsed as an integer first, e.g. "3" searches for 3; null, non-numeric
            // or out-of-range text throws before scanning.
            return FindByPackageTypeID( int.Parse(searchValue), CompareType.Equal);
        }

        public PackageType FindByPackageTypeID( string searchValue, CompareType comparer)
        {
            return FindByPackageTypeID( int.Parse(searchValue), comparer );
        }
        public PackageType FindByPackageTypeDesc( string searchValue)
        { return FindByPackageTypeDesc(searchValue, CompareType.Equal); }

        /// <summary>
        /// PackageTypeDesc is compared against the raw string, and the search returns the first
        /// match or null.
        /// </summary>
        public PackageType FindByPackageTypeDesc( string searchValue, CompareType comparer)
        { 
            foreach(PackageType packageType in List)
            {
                if( Match( comparer, packageType.PackageTypeDesc, searchValue) )
                    return packageType ;
            }
            return null;
        }
        public PackageType FindByPackageTypeCode( string searchValue)
        { return FindByPackageTypeCode(searchValue, CompareType.Equal); }

        /// <summary>
        /// Same first-match search on PackageTypeCode, with no parsing.
        /// </summary>
        public PackageType FindByPackageTypeCode( string searchValue, CompareType comparer)
        { 
            foreach(PackageType packageType in List)
            {
                if( Match( comparer, packageType.PackageTypeCode, searchValue) )
                    return packageType ;
            }
            return null;
        }
     
        public PackageTypeCollection FilterByPackageTypeID( int searchValue)
        { return FilterByPackageTypeID(searchValue, CompareType.Equal); }

        /// <summary>
        /// Collects every element whose PackageTypeID passes the comparer into a new collection,
        /// leaving the source unchanged.
        /// </summary>
        public PackageTypeCollection FilterByPackageTypeID( int searchValue, CompareType comparer)
        { 
            PackageTypeCollection collection = new PackageTypeCollection();
            foreach(PackageType packageType in List)
            {
                if( Match( comparer, packageType.PackageTypeID , searchValue)  )
                    collection.Add( packageType );
            }
            // The filtered collection takes the same Parent as this one.
            collection.Parent		= this.Parent;
            return collection;
        }
        public PackageTypeCollection FilterByPackageTypeID( string searchValue)
        {
            // Integer text is parsed before filtering, so "3x" throws a FormatException.
            return FilterByPackageTypeID( int.Parse(searchValue), CompareType.Equal);
        }

        public PackageTypeCollection FilterByPackageTypeID( string searchValue, CompareType comparer)
        {
            return FilterByPackageTypeID( int.Parse(searchValue), comparer);
        }
        public PackageTypeCollection FilterByPackageTypeDesc( string searchValue)
        { return FilterByPackageTypeDesc(searchValue, CompareType.Equal); }

        /// <summary>
        /// Filters on PackageTypeDesc using the raw string; no match gives an empty collection with
        /// Parent still copied.
        /// </summary>
        public PackageTypeCollection FilterByPackageTypeDesc( string searchValue, CompareType comparer)
        { 
            PackageTypeCollection collection = new PackageTypeCollection();
            foreach(PackageType packageType in List)
            {
                if( Match( comparer, packageType.PackageTypeDesc , searchValue)  )
                    collection.Add( packageType );
            }
            collection.Parent		= this.Parent;
            return collection;
        }
        public PackageTypeCollection FilterByPackageTypeCode( string searchValue)
        { return FilterByPackageTypeCode(searchValue, CompareType.Equal); }

        /// <summary>
        /// Same filter on PackageTypeCode.
        /// </summary>
        public PackageTypeCollection FilterByPackageTypeCode( string searchValue, CompareType comparer)
        { 
            PackageTypeCollection collection = new PackageTypeCollection();
            foreach(PackageType packageType in List)
            {
                if( Match( comparer, packageType.PackageTypeCode , searchValue)  )
                    collection.Add( packageType );
            }
            collection.Parent		= this.Parent;
            return collection;
        }

        public PackageTypeCollection SortByPackageTypeID( SortDirection sortDirection)
        {
            // Sorts in place on PackageTypeID, then reverses for Descending; a direction must
            // always be given.
            InnerList.Sort( new ObjectPropertyComparer("PackageTypeID") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (PackageTypeCollection)this;
        }

        public PackageTypeCollection SortByPackageTypeDesc( SortDirection sortDirection)
        {
            // In-place sort on PackageTypeDesc.
            InnerList.Sort( new ObjectPropertyComparer("PackageTypeDesc") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (PackageTypeCollection)this;
        }

        public PackageTypeCollection SortByPackageTypeCode( SortDirection sortDirection)
        {
            // In-place sort on PackageTypeCode, returning this instance.
            InnerList.Sort( new ObjectPropertyComparer("PackageTypeCode") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (PackageTypeCollection)this;
        }



  
    }
}//end of namespace NorraRio
