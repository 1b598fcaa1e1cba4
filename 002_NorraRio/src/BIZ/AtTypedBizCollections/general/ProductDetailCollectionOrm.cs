/*
 * Stores ProductDetail objects in the base CollectionTemplate list and exposes typed add, read,
 * lookup, filter and sort operations. Lookups scan the list in order and pass each property value
 * and the search value to the base Match with a CompareType, which defaults to Equal. Find methods
 * return the first hit or null, and Filter methods return a new ProductDetailCollection of all
 * hits. Sorts rearrange this instance in place and return it. ProductDetailID and ProductID have
 * string overloads that parse the text before delegating, while DescKey and DescValue are compared
 * as strings directly.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Xml.Schema;

using OrmLib;
namespace NorraRio{
    /// <summary>
    /// This class is used to build typed collections as well as to filter, sort, and search existing collections of type (ProductDetail).
    /// </summary>
    [ TypedCollectionAttribute (typeof(ProductDetail))]
    public abstract class ProductDetailCollectionOrmTemplate : CollectionTemplate
    {
    
        /// <summary>
        /// Passes the element type to the base so the collection knows it holds ProductDetail
        /// objects.
        /// </summary>
        public ProductDetailCollectionOrmTemplate() : base(typeof(ProductDetail))
        {
        }
        
        /// <summary>
        /// Indexer for ProductDetail collection.
        /// </summary>
        public new ProductDetail this[int index]
        {
            get
            {
                // Casts the stored item back to ProductDetail; Add's parameter type keeps that
                // cast valid, and an out-of-range index throws.
                return (ProductDetail)List[index];
            }
            set
            {
                // Assigning by index is rejected, so Add remains the only entry point.
                throw new NotSupportedException("Please use the Add() method.");
            }
        }

        public ProductDetailCollection FilterBy(string property, object searchValue)
        { return FilterBy(property, searchValue, CompareType.Equal); }
        /// <summary>
        /// Uses each element's string indexer to read the named property and keeps those Match
        /// accepts, preserving order. The returned collection is new and may be empty, but is never
        /// null.
        /// </summary>
        public ProductDetailCollection FilterBy(string property, object searchValue, CompareType comparer)
        { 
            ProductDetailCollection filtered = new ProductDetailCollection();
            foreach(ProductDetail productDetail in List)
            {
                if( Match( comparer, productDetail[property], searchValue) )
                    filtered.Add( productDetail ) ;
            }
            return filtered;
        }


        public ProductDetailCollection SortBy(string property)
        {
            // Default direction is ascending.
            return SortBy(property, SortDirection.Ascending);
        }

        public ProductDetailCollection SortBy(string property, SortDirection sortDirection)
        {
            // Sorting acts on this instance's storage, not on a copy, so the original order is
            // lost.
            InnerList.Sort( new ObjectPropertyComparer(property) );
            // Descending reverses the ascending result: 10, 4, 7 becomes 4, 7, 10 and then 10, 7,
            // 4.
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            // Returns this same object; the cast holds only when the runtime type is
            // ProductDetailCollection.
            return (ProductDetailCollection)this;
        }


        public ProductDetail FindBy(string property, object searchValue)
        { return FindBy(property, searchValue, CompareType.Equal); }
        /// <summary>
        /// First element in list order whose named property passes the comparer, or null when there
        /// is none.
        /// </summary>
        public ProductDetail FindBy(string property, object searchValue, CompareType comparer)
        { 
            foreach(ProductDetail productDetail in List)
            {
                if( Match( comparer, productDetail[property], searchValue) )
                    return productDetail ;
            }
            return null;
        }

        /// <summary>
        /// Add a ProductDetail type object to the collection.
        /// </summary>
        /// <param name="newProductDetail">Type ProductDetail</param>		
        public int Add(ProductDetail newProductDetail)
        {
            // Returns the index where the item was stored.
            return List.Add(newProductDetail);
        }
        public ProductDetail FindByProductDetailID( int searchValue)
        { return FindByProductDetailID(searchValue, CompareType.Equal); }

        /// <summary>
        /// First-match scan on ProductDetailID, read directly.
        /// </summary>
        public ProductDetail FindByProductDetailID( int searchValue, CompareType comparer)
        { 
            foreach(ProductDetail productDetail in List)
            {
                if( Match( comparer, productDetail.ProductDetailID, searchValue) )
                    return productDetail ;
            }
            return null;
        }
        public ProductDetail FindByProductDetailID( string searchValue)
        {
            // Parses the text first: "15" searches for 15, and null, non-numeric or out-of-range
            // text throws before the scan.
            return FindByProductDetailID( int.Parse(searchValue), CompareType.Equal);
        }

        public ProductDetail FindByProductDetailID( string searchValue, CompareType comparer)
        {
            return FindByProductDetailID( int.Parse(searchValue), comparer );
        }
        public ProductDetail FindByProductID( SqlInt32 searchValue)
        { return FindByProductID(searchValue, CompareType.Equal); }

        /// <summary>
        /// Scans for the first element whose SqlInt32 ProductID passes the comparer; how null
        /// SqlInt32 values compare is up to Match.
        /// </summary>
        public ProductDetail FindByProductID( SqlInt32 searchValue, CompareType comparer)
        { 
            foreach(ProductDetail productDetail in List)
            {
                if( Match( comparer, productDetail.ProductID, searchValue) )
                    return productDetail ;
            }
            return null;
        }
        public ProductDetail FindByProductID( string searchValue)
        {
            // SqlInt32.Parse converts the text, so text that is not an integer throws and no
            // element is examined.
            return FindByProductID( SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        public ProductDetail FindByProductID( string searchValue, CompareType comparer)
        {
            return FindByProductID( SqlInt32.Parse(searchValue), comparer );
        }
        public ProductDetail FindByDescKey( string searchValue)
        { return FindByDescKey(searchValue, CompareType.Equal); }

        /// <summary>
        /// DescKey is compared with the raw search string, and the result is the first match or
        /// null.
        /// </summary>
        public ProductDetail FindByDescKey( string searchValue, CompareType comparer)
        { 
            foreach(ProductDetail productDetail in List)
            {
                if( Match( comparer, productDetail.DescKey, searchValue) )
                    return productDetail ;
            }
            return null;
        }
        public ProductDetail FindByDescValue( string searchValue)
        { return FindByDescValue(searchValue, CompareType.Equal); }

        /// <summary>
        /// Same first-match search on DescValue.
        /// </summary>
        public ProductDetail FindByDescValue( string searchValue, CompareType comparer)
        { 
            foreach(ProductDetail productDetail in List)
            {
                if( Match( comparer, productDetail.DescValue, searchValue) )
                    return productDetail ;
            }
            return null;
        }
     
        public ProductDetailCollection FilterByProductDetailID( int searchValue)
        { return FilterByProductDetailID(searchValue, CompareType.Equal); }

        /// <summary>
        /// Gathers every element whose ProductDetailID passes the comparer into a new collection,
        /// leaving the source unchanged.
        /// </summary>
        public ProductDetailCollection FilterByProductDetailID( int searchValue, CompareType comparer)
        { 
            ProductDetailCollection collection = new ProductDetailCollection();
            foreach(ProductDetail productDetail in List)
            {
                if( Match( comparer, productDetail.ProductDetailID , searchValue)  )
                    collection.Add( productDetail );
            }
            // The result shares this collection's Parent.
            collection.Parent		= this.Parent;
            return collection;
        }
        public ProductDetailCollection FilterByProductDetailID( string searchValue)
        {
            // Integer text is parsed up front, so a bad string fails before any filtering.
            return FilterByProductDetailID( int.Parse(searchValue), CompareType.Equal);
        }

        public ProductDetailCollection FilterByProductDetailID( string searchValue, CompareType comparer)
        {
            return FilterByProductDetailID( int.Parse(searchValue), comparer);
        }
        public ProductDetailCollection FilterByProductID( SqlInt32 searchValue)
        { return FilterByProductID(searchValue, CompareType.Equal); }

        /// <summary>
        /// Filters on ProductID, so a single ProductID value can collect several detail rows in
        /// their list order.
        /// </summary>
        public ProductDetailCollection FilterByProductID( SqlInt32 searchValue, CompareType comparer)
        { 
            ProductDetailCollection collection = new ProductDetailCollection();
            foreach(ProductDetail productDetail in List)
            {
                if( Match( comparer, productDetail.ProductID , searchValue)  )
                    collection.Add( productDetail );
            }
            collection.Parent		= this.Parent;
            return collection;
        }
        public ProductDetailCollection FilterByProductID( string searchValue)
        {
            // Text is converted with SqlInt32.Parse before filtering.
            return FilterByProductID( SqlInt32.Parse(searchValue), CompareType.Equal);
        }

        public ProductDetailCollection FilterByProductID( string searchValue, CompareType comparer)
        {
            return FilterByProductID( SqlInt32.Parse(searchValue), comparer);
        }
        public ProductDetailCollection FilterByDescKey( string searchValue)
        { return FilterByDescKey(searchValue, CompareType.Equal); }

        /// <summary>
        /// Keeps every element whose DescKey passes the comparer against the raw string; no hit
        /// gives an empty collection, with Parent still copied.
        /// </summary>
        public ProductDetailCollection FilterByDescKey( string searchValue, CompareType comparer)
        { 
            ProductDetailCollection collection = new ProductDetailCollection();
            foreach(ProductDetail productDetail in List)
            {
                if( Match( comparer, productDetail.DescKey , searchValue)  )
                    collection.Add( productDetail );
            }
            collection.Parent		= this.Parent;
            return collection;
        }
        public ProductDetailCollection FilterByDescValue( string searchValue)
        { return FilterByDescValue(searchValue, CompareType.Equal); }

        /// <summary>
        /// Same filter on DescValue.
        /// </summary>
        public ProductDetailCollection FilterByDescValue( string searchValue, CompareType comparer)
        { 
            ProductDetailCollection collection = new ProductDetailCollection();
            foreach(ProductDetail productDetail in List)
            {
                if( Match( comparer, productDetail.DescValue , searchValue)  )
                    collection.Add( productDetail );
            }
            collection.Parent		= this.Parent;
            return collection;
        }

        public ProductDetailCollection SortByProductDetailID( SortDirection sortDirection)
        {
            // Sorts in place on ProductDetailID, then reverses for Descending; there is no
            // overload without a direction.
            InnerList.Sort( new ObjectPropertyComparer("ProductDetailID") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (ProductDetailCollection)this;
        }

        public ProductDetailCollection SortByProductID( SortDirection sortDirection)
        {
            // In-place sort on ProductID.
            InnerList.Sort( new ObjectPropertyComparer("ProductID") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (ProductDetailCollection)this;
        }

        public ProductDetailCollection SortByDescKey( SortDirection sortDirection)
        {
            // In-place sort on DescKey.
            InnerList.Sort( new ObjectPropertyComparer("DescKey") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (ProductDetailCollection)this;
        }

        public ProductDetailCollection SortByDescValue( SortDirection sortDirection)
        {
            // In-place sort on DescValue, returning this same instance.
            InnerList.Sort( new ObjectPropertyComparer("DescValue") );
            if( sortDirection == SortDirection.Descending )
                InnerList.Reverse();
            return (ProductDetailCollection)this;
        }



  
    }
}//end of namespace NorraRio
