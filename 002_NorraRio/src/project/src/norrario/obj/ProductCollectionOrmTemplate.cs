using System;
using System.Data.SqlClient;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// A strongly-typed collection of <see cref="Product"/> objects.
	/// </summary>
	[TypedCollectionAttribute(typeof(Product))]
	public abstract class ProductCollectionOrmTemplate : CollectionTemplate
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ProductCollection"/> class.
		/// </summary>
		public ProductCollectionOrmTemplate() 
			: 	base(typeof(Product)) 
		{
		}

		/// <summary>
		/// Gets or sets the <see cref="Product"/> at the specified index.
		/// </summary>
		public Product this[int index] 
		{
			get 
			{ 
				// The stored element is cast on the way out; an element that is not a Product
				// raises InvalidCastException here.
				return (Product) List[index]; 
			}
			set 
			 {
				// Replacing an element by index fails on every call, so within this class Add is
				// the only way to put a product in; code that assigns through the indexer compiles
				// but throws NotSupportedException at run time.
				throw new System.NotSupportedException("Please use the Add() method."); 
			}
		}

		/// <summary>
		/// Files the queried ProductCollection with a property name
		/// </summary>
		/// <param name="property">Property name of the object to find</param>
		/// <param name="searchValue">the value of the object of the Property. 
		/// For Example: if you are finding for a state with name California, searchValue = California </param>
		/// <returns>a ProductCollection</returns>
		public ProductCollection FilterBy(string property, object searchValue)
		{
			// Equal is the default; other comparisons need the three-argument overload.
			return FilterBy(property, searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Files the queried ProductCollection with a property name
		/// </summary>
		/// <param name="property">Property name of the object to find</param>
		/// <param name="searchValue">the value of the object of the Property. 
		/// For Example: if you are finding for a state with name California, searchValue = California </param>
		/// <param name="comparer">Comparison Type as specified in the CompareType Enumeration</param>
		/// <returns>A ProductCollection</returns>
		public ProductCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			// Matches go into a new collection, so this collection keeps all its items. The
			// products are the same objects, not copies (Product is a reference type, since FindBy
			// can return null for it), so editing a product through the result also edits it here.
			ProductCollection targets = new ProductCollection();
			// foreach casts each stored element to Product; an element of any other type raises
			// InvalidCastException partway through the loop.
			foreach( Product item in  List )
			{
				// The property is found by name through the item's string indexer at run time, so
				// a misspelt name still compiles. Every matching product is kept, in this
				// collection's order, not only the first.
				if (Match(comparer, item[property], searchValue)) 
				{
					targets.Add(item);
				}
			}
			// Unlike the property-specific filters below, this result does not copy Parent from
			// this collection; it keeps whatever a new ProductCollection starts with. An empty
			// source or no match gives an empty collection, never null.
			return targets;
		}

		/// <summary>
		/// Sorts the collection with the propertyName in ascending order 
		/// </summary>
		/// <param name="property">Property Name that you wish to sort against</param>
		/// <returns>A sorted ProductCollection</returns>
		public ProductCollection SortBy(string property)
		{
			// Ascending is the default. Descending is produced by reversing the ascending result,
			// so products with equal keys swap their relative order. Example: keys 3, 1, 2 give 1,
			// 2, 3 ascending and 3, 2, 1 descending; two products A and B that both have key 5 and
			// come out A, B ascending come out B, A descending.
			return SortBy(property, SortDirection.Ascending);
		}
		/// <summary>
		/// Sorts the ProductCollection with the propertyName and specified sort direction 
		/// </summary>
		/// <param name="property">Property name that you wish to sort against</param>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>
		public ProductCollection SortBy(string property, SortDirection sortDirection)
		{
			//Sort the current InnerList
			InnerList.Sort(new ObjectPropertyComparer(property));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();  
			// SortBy reorders this collection itself and returns the same instance, not a sorted
			// copy, so every other holder of this collection sees the new order too. The cast
			// succeeds only when the runtime object is a ProductCollection or derives from it; any
			// other subclass of this abstract template would get an InvalidCastException here,
			// after the list has already been reordered. Every SortByX method below repeats these
			// steps with the property name as a string literal, so renaming a Product property
			// leaves those literals stale without a compile error.
			return (ProductCollection) this;
		}


		/// <summary>
		/// Finds the object in ProductCollection with a property name
		/// </summary>
		/// <param name="property">Property name of the object to find</param>
		/// <param name="searchValue">the value of the object of the Property. 
		/// For Example: if you are finding for a state with name California, searchValue = California </param>
		/// <returns>an Product</returns>
		public Product FindBy(string property, object searchValue)
		{
			// Equal is the default, mirroring FilterBy.
			return FindBy(property, searchValue, CompareType.Equal);
		}
		
		/// <summary>
		/// Finds the object in ProductCollection with a property name
		/// </summary>
		/// <param name="property">Property name of the object to find</param>
		/// <param name="searchValue">the value of the object of the Property. 
		/// For Example: if you are finding for a state with name California, searchValue = California </param>
		/// <param name="comparer">Comparison Type as specified in the CompareType Enumeration</param>
		/// <returns>A Product</returns>
		public Product FindBy(string property, object searchValue, CompareType comparer)
		{
			// Returns the first match in the current order and ignores later ones, so the same
			// call can return a different product after a SortBy has reordered the list.
			foreach( Product item in  List )
				if (Match(comparer, item[property], searchValue)) 
					return item;
			// null means nothing matched, which is also the result for an empty collection;
			// callers must check before using the result.
			return null;
		}

		/// <summary>
		/// Adds a Product in the ProductCollection
		/// </summary>
		/// <param name="newProduct">Product</param>
		/// <returns>Int</returns>
		public int Add(Product newProduct)
		{
			// IList.Add returns the index at which the product was placed. No duplicate check is
			// made here, so a product added twice appears twice in every FilterBy result.
			return List.Add(newProduct);
		}
		
		/// <summary>
		/// Finds a Product by its ProductID primary key and returns the Product 
		/// </summary>
		/// <param name="searchValue">System.Int32.</param>
		/// <returns>a Product</returns>
		public Product FindByProductID(int searchValue)
		{
			// ProductID is described as the primary key, but this collection does not enforce
			// uniqueness; with duplicates the first one in list order wins.
			return FindByProductID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its ProductID primary key and returns the Product 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Int32.</param>
		/// <returns>a Product</returns>
		public Product FindByProductID(int searchValue, CompareType comparer) 
		{
			// With a comparer other than Equal several products can match; only the first in the
			// current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.ProductID, searchValue)) return item;
			// null when no ProductID matches or the collection is empty.
			return null;
		}
		/// <summary>
		/// Finds a Product by its ProductID primary key and returns the Product 
		/// </summary>
		/// <param name="searchValue">System.Int32.</param>
		/// <returns>a Product</returns>
		public Product FindByProductID(string searchValue)
		{
			// Int32.Parse accepts only a whole number in Int32 range: "42" and " 42 " give 42,
			// "4.2" throws FormatException, "3000000000" throws OverflowException because it is
			// above 2147483647, and null throws ArgumentNullException. Nothing here catches these,
			// so they reach the caller.
			return FindByProductID(System.Int32.Parse(searchValue));
		}
		/// <summary>
		/// Finds a Product by its ProductID primary key and returns the Product 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Int32.</param>
		/// <returns>a Product</returns>
		public Product FindByProductID(string searchValue, CompareType comparer) 
		{
			// Same parsing rules and exceptions as the one-argument string overload; the comparer
			// is passed through unchanged.
			return FindByProductID(System.Int32.Parse(searchValue), comparer);
		}
		
		/// <summary>
		/// Finds a Product by its ProductDesc
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByProductDesc(string searchValue)
		{
			// The search string goes to Match unchanged, null included; this class does no
			// trimming or case folding.
			return FindByProductDesc(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its ProductDesc
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByProductDesc(string searchValue, CompareType comparer) 
		{
			// The first ProductDesc match in the current order wins; a FilterByProductDesc call
			// returns all of them.
			foreach( Product item in  List )
				if (Match(comparer, item.ProductDesc, searchValue)) return item;
			// null when nothing matches, including on an empty collection.
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its ProductName
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByProductName(string searchValue)
		{
			// ProductName is compared with Equal unless the overload below is given another
			// comparer.
			return FindByProductName(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its ProductName
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByProductName(string searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned, so more than one product with the
			// same name cannot be told apart here.
			foreach( Product item in  List )
				if (Match(comparer, item.ProductName, searchValue)) return item;
			// null when no name matches or the collection is empty.
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its Active
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByActive(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			// The SqlBoolean overload also lets a caller pass SqlBoolean.Null directly; how that
			// compares is decided by Match.
			return FindByActive(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its Active
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// Only the first product whose Active value matches is returned; with a flag, many
			// products usually share the value, so FilterByActive is normally the call that
			// returns them all.
			foreach( Product item in  List )
				if (Match(comparer, item.Active, searchValue)) return item;
			// null when nothing matches or the collection is empty.
			return null;
		}
		/// <summary>
		/// Finds a Product by its Active
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByActive(string searchValue)
		{
			// A bool argument converts implicitly to SqlBoolean, so FindByActive(true) picks the
			// overload above, not this one. Text that SqlBoolean.Parse cannot read throws, and
			// nothing here catches it.
			return FindByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a Product by its Active
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByActive(string searchValue, CompareType comparer) 
		{
			// Parsing happens before any comparison, so unreadable text throws even when the
			// collection is empty.
			return FindByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		
		/// <summary>
		/// Finds a Product by its ImageUrl
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByImageUrl(string searchValue)
		{
			// The string is compared unchanged; no URL normalising happens in this class.
			return FindByImageUrl(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its ImageUrl
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByImageUrl(string searchValue, CompareType comparer) 
		{
			// The first ImageUrl match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.ImageUrl, searchValue)) return item;
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its ProductCode
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByProductCode(string searchValue)
		{
			// ProductCode is compared with Equal by default.
			return FindByProductCode(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its ProductCode
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByProductCode(string searchValue, CompareType comparer) 
		{
			// This class does not enforce unique codes, so the first match in list order wins.
			foreach( Product item in  List )
				if (Match(comparer, item.ProductCode, searchValue)) return item;
			// null when no code matches or the collection is empty.
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its NeedLandline
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByNeedLandline(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			// A bool converts implicitly to SqlBoolean, so FindByNeedLandline(false) resolves
			// here.
			return FindByNeedLandline(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its NeedLandline
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByNeedLandline(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// Only the first matching product is returned, and which one depends on the current
			// sort order.
			foreach( Product item in  List )
				if (Match(comparer, item.NeedLandline, searchValue)) return item;
			return null;
		}
		/// <summary>
		/// Finds a Product by its NeedLandline
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByNeedLandline(string searchValue)
		{
			// Unreadable text makes SqlBoolean.Parse throw before the collection is searched.
			return FindByNeedLandline(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a Product by its NeedLandline
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByNeedLandline(string searchValue, CompareType comparer) 
		{
			// Same parsing as the one-argument string overload; the comparer is passed through
			// unchanged.
			return FindByNeedLandline(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		
		/// <summary>
		/// Finds a Product by its NeedBroadband
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByNeedBroadband(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			// A bool converts implicitly to SqlBoolean, so FindByNeedBroadband(true) resolves
			// here.
			return FindByNeedBroadband(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its NeedBroadband
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByNeedBroadband(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned; later ones are ignored.
			foreach( Product item in  List )
				if (Match(comparer, item.NeedBroadband, searchValue)) return item;
			return null;
		}
		/// <summary>
		/// Finds a Product by its NeedBroadband
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByNeedBroadband(string searchValue)
		{
			// Parsing can throw before any product is examined; nothing here catches it.
			return FindByNeedBroadband(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a Product by its NeedBroadband
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByNeedBroadband(string searchValue, CompareType comparer) 
		{
			// Parsing happens first, then the comparer is applied as given.
			return FindByNeedBroadband(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		
		/// <summary>
		/// Finds a Product by its MainFeature
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByMainFeature(string searchValue)
		{
			// MainFeature is compared as given, null included.
			return FindByMainFeature(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its MainFeature
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByMainFeature(string searchValue, CompareType comparer) 
		{
			// The first MainFeature match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.MainFeature, searchValue)) return item;
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its NeedMonthlyPayment
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByNeedMonthlyPayment(string searchValue)
		{
			// NeedMonthlyPayment is searched with a string and has no parsing overload; the value
			// goes to Match unchanged.
			return FindByNeedMonthlyPayment(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its NeedMonthlyPayment
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByNeedMonthlyPayment(string searchValue, CompareType comparer) 
		{
			// The first match in the current order wins; null is returned below when there is
			// none.
			foreach( Product item in  List )
				if (Match(comparer, item.NeedMonthlyPayment, searchValue)) return item;
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its Seq
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlInt32.</param>
		/// <returns>a Product</returns>
		public Product FindBySeq(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			// A plain int converts implicitly to SqlInt32, so FindBySeq(3) resolves here.
			return FindBySeq(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its Seq
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlInt32.</param>
		/// <returns>a Product</returns>
		public Product FindBySeq(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer) 
		{
			// Nothing enforces distinct Seq values, so the first match in the current order wins.
			foreach( Product item in  List )
				if (Match(comparer, item.Seq, searchValue)) return item;
			// null when no Seq matches or the collection is empty.
			return null;
		}
		/// <summary>
		/// Finds a Product by its Seq
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlInt32.</param>
		/// <returns>a Product</returns>
		public Product FindBySeq(string searchValue)
		{
			// A plain int converts implicitly to SqlInt32, so FindBySeq(5) uses the overload
			// above. SqlInt32.Parse throws on text that is not a whole number or lies outside
			// Int32 range; for example, "7" becomes 7 and "3000000000" throws.
			return FindBySeq(System.Data.SqlTypes.SqlInt32.Parse(searchValue));
		}
		/// <summary>
		/// Finds a Product by its Seq
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlInt32.</param>
		/// <returns>a Product</returns>
		public Product FindBySeq(string searchValue, CompareType comparer) 
		{
			// Same parsing and exceptions as the one-argument string overload; the comparer is
			// passed through unchanged.
			return FindBySeq(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		
		/// <summary>
		/// Finds a Product by its DetailImageUrl
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByDetailImageUrl(string searchValue)
		{
			// DetailImageUrl is compared as given, with Equal by default.
			return FindByDetailImageUrl(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its DetailImageUrl
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByDetailImageUrl(string searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.DetailImageUrl, searchValue)) return item;
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its CanLocalAlarm
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanLocalAlarm(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			// A bool converts implicitly to SqlBoolean, so FindByCanLocalAlarm(true) resolves
			// here.
			return FindByCanLocalAlarm(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its CanLocalAlarm
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanLocalAlarm(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// The first matching product is returned; which one depends on the current order.
			foreach( Product item in  List )
				if (Match(comparer, item.CanLocalAlarm, searchValue)) return item;
			return null;
		}
		/// <summary>
		/// Finds a Product by its CanLocalAlarm
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanLocalAlarm(string searchValue)
		{
			// Unreadable text throws from SqlBoolean.Parse before any search.
			return FindByCanLocalAlarm(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a Product by its CanLocalAlarm
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanLocalAlarm(string searchValue, CompareType comparer) 
		{
			// Parsing happens first, then the comparer is passed through unchanged.
			return FindByCanLocalAlarm(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		
		/// <summary>
		/// Finds a Product by its CanStoreSnapshot
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanStoreSnapshot(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			// A bool converts implicitly to SqlBoolean, so a literal true or false resolves here.
			return FindByCanStoreSnapshot(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its CanStoreSnapshot
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanStoreSnapshot(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.CanStoreSnapshot, searchValue)) return item;
			return null;
		}
		/// <summary>
		/// Finds a Product by its CanStoreSnapshot
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanStoreSnapshot(string searchValue)
		{
			// Unreadable text throws from SqlBoolean.Parse before any search.
			return FindByCanStoreSnapshot(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a Product by its CanStoreSnapshot
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanStoreSnapshot(string searchValue, CompareType comparer) 
		{
			// Parsing happens first, then the comparer is applied as given.
			return FindByCanStoreSnapshot(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		
		/// <summary>
		/// Finds a Product by its CanRemoteAlarm
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanRemoteAlarm(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			// A bool converts implicitly to SqlBoolean, so a literal true or false resolves here.
			return FindByCanRemoteAlarm(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its CanRemoteAlarm
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanRemoteAlarm(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.CanRemoteAlarm, searchValue)) return item;
			return null;
		}
		/// <summary>
		/// Finds a Product by its CanRemoteAlarm
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanRemoteAlarm(string searchValue)
		{
			// Unreadable text throws from SqlBoolean.Parse before any search.
			return FindByCanRemoteAlarm(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a Product by its CanRemoteAlarm
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanRemoteAlarm(string searchValue, CompareType comparer) 
		{
			// Parsing happens first, then the comparer is applied as given.
			return FindByCanRemoteAlarm(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		
		/// <summary>
		/// Finds a Product by its CanSendSnapshot
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanSendSnapshot(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			// A bool converts implicitly to SqlBoolean, so a literal true or false resolves here.
			return FindByCanSendSnapshot(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its CanSendSnapshot
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanSendSnapshot(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.CanSendSnapshot, searchValue)) return item;
			return null;
		}
		/// <summary>
		/// Finds a Product by its CanSendSnapshot
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanSendSnapshot(string searchValue)
		{
			// Unreadable text throws from SqlBoolean.Parse before any search.
			return FindByCanSendSnapshot(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a Product by its CanSendSnapshot
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a Product</returns>
		public Product FindByCanSendSnapshot(string searchValue, CompareType comparer) 
		{
			// Parsing happens first, then the comparer is applied as given.
			return FindByCanSendSnapshot(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}
		
		/// <summary>
		/// Finds a Product by its InstallDemoUrl
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByInstallDemoUrl(string searchValue)
		{
			// InstallDemoUrl is compared as given, with Equal by default.
			return FindByInstallDemoUrl(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its InstallDemoUrl
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByInstallDemoUrl(string searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.InstallDemoUrl, searchValue)) return item;
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its InstallImageUrl
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByInstallImageUrl(string searchValue)
		{
			// InstallImageUrl is compared as given, with Equal by default.
			return FindByInstallImageUrl(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its InstallImageUrl
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByInstallImageUrl(string searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.InstallImageUrl, searchValue)) return item;
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its DetailDesc
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByDetailDesc(string searchValue)
		{
			// DetailDesc is compared as given, null included.
			return FindByDetailDesc(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its DetailDesc
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByDetailDesc(string searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.DetailDesc, searchValue)) return item;
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its Prerequisite
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByPrerequisite(string searchValue)
		{
			// Prerequisite is compared as given, with Equal by default.
			return FindByPrerequisite(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its Prerequisite
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByPrerequisite(string searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.Prerequisite, searchValue)) return item;
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its WhatInclude
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByWhatInclude(string searchValue)
		{
			// WhatInclude is compared as given, with Equal by default.
			return FindByWhatInclude(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its WhatInclude
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByWhatInclude(string searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.WhatInclude, searchValue)) return item;
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its OtherCharges
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByOtherCharges(string searchValue)
		{
			// OtherCharges is searched with a string and has no parsing overload.
			return FindByOtherCharges(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its OtherCharges
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByOtherCharges(string searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.OtherCharges, searchValue)) return item;
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its HowDoesItWork
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByHowDoesItWork(string searchValue)
		{
			// HowDoesItWork is compared as given, with Equal by default.
			return FindByHowDoesItWork(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its HowDoesItWork
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByHowDoesItWork(string searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned.
			foreach( Product item in  List )
				if (Match(comparer, item.HowDoesItWork, searchValue)) return item;
			return null;
		}
		
		/// <summary>
		/// Finds a Product by its Application
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByApplication(string searchValue)
		{
			// Application is compared as given, with Equal by default.
			return FindByApplication(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a Product by its Application
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a Product</returns>
		public Product FindByApplication(string searchValue, CompareType comparer) 
		{
			// The first match in the current order is returned; null follows when nothing matches.
			foreach( Product item in  List )
				if (Match(comparer, item.Application, searchValue)) return item;
			return null;
		}
		


		/// <summary>
		/// Finds a typed collection of a Product by its ProductID. Please use the FindByxxx method for primary key(s).
		/// </summary>
		/// <param name="searchValue">System.Int32.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByProductID(int searchValue)
		{
			// Equal is the default; with Equal this normally yields zero or one product, but
			// duplicates added through Add all come back.
			return FilterByProductID(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its ProductID. Please use the FindByxxx method for primary key(s).
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Int32.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByProductID(int searchValue, CompareType comparer) 
		{
			// Despite ProductID being the key, the result can hold several products: duplicates
			// added through Add all match Equal, and any other comparer can match a range.
			ProductCollection targets = new ProductCollection();
			// Matches keep the order they have in this collection, so sorting first gives a sorted
			// result.
			foreach( Product item in  List )
				if (Match(comparer, item.ProductID, searchValue)) 
					targets.Add(item);
			// The result reports the same Parent as this collection, unlike the general FilterBy,
			// which does not copy it.
			targets.Parent = Parent; 
			// An empty collection is returned when nothing matches, never null.
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its ProductID. Please use the FindByxxx method for primary key(s).
		/// </summary>
		/// <param name="searchValue">System.Int32.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByProductID(string searchValue)
		{
			// Int32.Parse rules apply: for example, "12" gives 12, "1.5" throws FormatException,
			// and a value above 2147483647 throws OverflowException.
			return FilterByProductID(System.Int32.Parse(searchValue));
		}
		/// <summary>
		/// Finds a typed collection of a Product by its ProductID. Please use the FindByxxx method for primary key(s).
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Int32.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByProductID(string searchValue, CompareType comparer) 
		{
			// Parsing happens before filtering, so bad text throws even when the collection is
			// empty.
			return FilterByProductID(System.Int32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds a typed collection of a Product by its ProductDesc. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByProductDesc(string searchValue)
		{
			return FilterByProductDesc(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its ProductDesc. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByProductDesc(string searchValue, CompareType comparer) 
		{
			// The new collection holds the same Product objects as this one; changes to a product
			// show in both.
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.ProductDesc, searchValue)) 
					targets.Add(item);
			// Parent is copied so the result reports the same Parent as this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its ProductName. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByProductName(string searchValue)
		{
			return FilterByProductName(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its ProductName. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByProductName(string searchValue, CompareType comparer) 
		{
			// Products are added in this collection's current order.
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.ProductName, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection, as in every property-specific filter.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its Active. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByActive(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			// A bool converts implicitly to SqlBoolean, so FilterByActive(true) resolves here.
			return FilterByActive(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its Active. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByActive(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.Active, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection; the source itself is left unchanged.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its Active. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByActive(string searchValue)
		{
			// SqlBoolean.Parse throws on text it cannot read; nothing here catches it.
			return FilterByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a typed collection of a Product by its Active. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByActive(string searchValue, CompareType comparer) 
		{
			// Parsing happens first, then the comparer is passed through unchanged.
			return FilterByActive(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds a typed collection of a Product by its ImageUrl. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByImageUrl(string searchValue)
		{
			return FilterByImageUrl(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its ImageUrl. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByImageUrl(string searchValue, CompareType comparer) 
		{
			// Products are added in this collection's current order.
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.ImageUrl, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its ProductCode. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByProductCode(string searchValue)
		{
			return FilterByProductCode(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its ProductCode. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByProductCode(string searchValue, CompareType comparer) 
		{
			// ProductCode is not enforced unique, so several products can match even with Equal.
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.ProductCode, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its NeedLandline. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByNeedLandline(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			// A bool converts implicitly to SqlBoolean, so a literal true or false resolves here.
			return FilterByNeedLandline(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its NeedLandline. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByNeedLandline(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.NeedLandline, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its NeedLandline. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByNeedLandline(string searchValue)
		{
			// Unreadable text throws from SqlBoolean.Parse before filtering.
			return FilterByNeedLandline(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a typed collection of a Product by its NeedLandline. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByNeedLandline(string searchValue, CompareType comparer) 
		{
			return FilterByNeedLandline(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds a typed collection of a Product by its NeedBroadband. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByNeedBroadband(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			// A bool converts implicitly to SqlBoolean, so a literal true or false resolves here.
			return FilterByNeedBroadband(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its NeedBroadband. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByNeedBroadband(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.NeedBroadband, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its NeedBroadband. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByNeedBroadband(string searchValue)
		{
			// Unreadable text throws from SqlBoolean.Parse before filtering.
			return FilterByNeedBroadband(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a typed collection of a Product by its NeedBroadband. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByNeedBroadband(string searchValue, CompareType comparer) 
		{
			return FilterByNeedBroadband(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds a typed collection of a Product by its MainFeature. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByMainFeature(string searchValue)
		{
			return FilterByMainFeature(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its MainFeature. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByMainFeature(string searchValue, CompareType comparer) 
		{
			// Matches keep this collection's order.
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.MainFeature, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its NeedMonthlyPayment. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByNeedMonthlyPayment(string searchValue)
		{
			// NeedMonthlyPayment is filtered with a string and has no parsing overload.
			return FilterByNeedMonthlyPayment(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its NeedMonthlyPayment. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByNeedMonthlyPayment(string searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.NeedMonthlyPayment, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its Seq. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlInt32.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterBySeq(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			// A plain int converts implicitly to SqlInt32, so FilterBySeq(2) resolves here.
			return FilterBySeq(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its Seq. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlInt32.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterBySeq(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.Seq, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its Seq. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlInt32.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterBySeq(string searchValue)
		{
			// SqlInt32.Parse throws on text that is not a whole number in Int32 range.
			return FilterBySeq(System.Data.SqlTypes.SqlInt32.Parse(searchValue));
		}
		/// <summary>
		/// Finds a typed collection of a Product by its Seq. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlInt32.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterBySeq(string searchValue, CompareType comparer) 
		{
			// Parsing happens first, then the comparer is passed through unchanged.
			return FilterBySeq(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds a typed collection of a Product by its DetailImageUrl. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByDetailImageUrl(string searchValue)
		{
			return FilterByDetailImageUrl(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its DetailImageUrl. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByDetailImageUrl(string searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.DetailImageUrl, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its CanLocalAlarm. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanLocalAlarm(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			// A bool converts implicitly to SqlBoolean, so a literal true or false resolves here.
			return FilterByCanLocalAlarm(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its CanLocalAlarm. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanLocalAlarm(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.CanLocalAlarm, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its CanLocalAlarm. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanLocalAlarm(string searchValue)
		{
			// Unreadable text throws from SqlBoolean.Parse before filtering.
			return FilterByCanLocalAlarm(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a typed collection of a Product by its CanLocalAlarm. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanLocalAlarm(string searchValue, CompareType comparer) 
		{
			return FilterByCanLocalAlarm(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds a typed collection of a Product by its CanStoreSnapshot. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanStoreSnapshot(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FilterByCanStoreSnapshot(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its CanStoreSnapshot. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanStoreSnapshot(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.CanStoreSnapshot, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its CanStoreSnapshot. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanStoreSnapshot(string searchValue)
		{
			// Unreadable text throws from SqlBoolean.Parse before filtering.
			return FilterByCanStoreSnapshot(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a typed collection of a Product by its CanStoreSnapshot. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanStoreSnapshot(string searchValue, CompareType comparer) 
		{
			return FilterByCanStoreSnapshot(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds a typed collection of a Product by its CanRemoteAlarm. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanRemoteAlarm(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FilterByCanRemoteAlarm(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its CanRemoteAlarm. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanRemoteAlarm(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.CanRemoteAlarm, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its CanRemoteAlarm. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanRemoteAlarm(string searchValue)
		{
			// Unreadable text throws from SqlBoolean.Parse before filtering.
			return FilterByCanRemoteAlarm(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a typed collection of a Product by its CanRemoteAlarm. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanRemoteAlarm(string searchValue, CompareType comparer) 
		{
			return FilterByCanRemoteAlarm(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds a typed collection of a Product by its CanSendSnapshot. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanSendSnapshot(System.Data.SqlTypes.SqlBoolean searchValue)
		{
			return FilterByCanSendSnapshot(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its CanSendSnapshot. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanSendSnapshot(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.CanSendSnapshot, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its CanSendSnapshot. 
		/// </summary>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanSendSnapshot(string searchValue)
		{
			// Unreadable text throws from SqlBoolean.Parse before filtering.
			return FilterByCanSendSnapshot(System.Data.SqlTypes.SqlBoolean.Parse(searchValue));
		}
		/// <summary>
		/// Finds a typed collection of a Product by its CanSendSnapshot. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.Data.SqlTypes.SqlBoolean.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByCanSendSnapshot(string searchValue, CompareType comparer) 
		{
			return FilterByCanSendSnapshot(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer);
		}

		/// <summary>
		/// Finds a typed collection of a Product by its InstallDemoUrl. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByInstallDemoUrl(string searchValue)
		{
			return FilterByInstallDemoUrl(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its InstallDemoUrl. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByInstallDemoUrl(string searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.InstallDemoUrl, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its InstallImageUrl. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByInstallImageUrl(string searchValue)
		{
			return FilterByInstallImageUrl(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its InstallImageUrl. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByInstallImageUrl(string searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.InstallImageUrl, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its DetailDesc. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByDetailDesc(string searchValue)
		{
			return FilterByDetailDesc(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its DetailDesc. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByDetailDesc(string searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.DetailDesc, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its Prerequisite. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByPrerequisite(string searchValue)
		{
			return FilterByPrerequisite(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its Prerequisite. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByPrerequisite(string searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.Prerequisite, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its WhatInclude. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByWhatInclude(string searchValue)
		{
			return FilterByWhatInclude(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its WhatInclude. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByWhatInclude(string searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.WhatInclude, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its OtherCharges. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByOtherCharges(string searchValue)
		{
			return FilterByOtherCharges(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its OtherCharges. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByOtherCharges(string searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.OtherCharges, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its HowDoesItWork. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByHowDoesItWork(string searchValue)
		{
			return FilterByHowDoesItWork(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its HowDoesItWork. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByHowDoesItWork(string searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.HowDoesItWork, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Finds a typed collection of a Product by its Application. 
		/// </summary>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByApplication(string searchValue)
		{
			return FilterByApplication(searchValue, CompareType.Equal);
		}
		/// <summary>
		/// Finds a typed collection of a Product by its Application. 
		/// </summary>
		/// <param name="comparer">Comparison Type as specified in CompareType Enumeration</param>
		/// <param name="searchValue">System.String.</param>
		/// <returns>a ProductCollection of the objects</returns>
		public ProductCollection FilterByApplication(string searchValue, CompareType comparer) 
		{
			ProductCollection targets = new ProductCollection();
			foreach( Product item in  List )
				if (Match(comparer, item.Application, searchValue)) 
					targets.Add(item);
			// Parent is copied from this collection; the result is empty, not null, when nothing
			// matches.
			targets.Parent = Parent; 
			return targets;
		}

		/// <summary>
		/// Sorts the ProductCollection by its ProductID. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByProductID(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("ProductID"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its ProductDesc. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByProductDesc(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("ProductDesc"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its ProductName. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByProductName(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("ProductName"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its Active. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByActive(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("Active"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its ImageUrl. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByImageUrl(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("ImageUrl"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its ProductCode. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByProductCode(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("ProductCode"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its NeedLandline. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByNeedLandline(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("NeedLandline"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its NeedBroadband. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByNeedBroadband(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("NeedBroadband"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its MainFeature. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByMainFeature(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("MainFeature"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its NeedMonthlyPayment. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByNeedMonthlyPayment(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("NeedMonthlyPayment"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its Seq. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortBySeq(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("Seq"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its DetailImageUrl. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByDetailImageUrl(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("DetailImageUrl"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its CanLocalAlarm. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByCanLocalAlarm(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("CanLocalAlarm"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its CanStoreSnapshot. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByCanStoreSnapshot(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("CanStoreSnapshot"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its CanRemoteAlarm. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByCanRemoteAlarm(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("CanRemoteAlarm"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its CanSendSnapshot. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByCanSendSnapshot(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("CanSendSnapshot"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its InstallDemoUrl. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByInstallDemoUrl(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("InstallDemoUrl"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its InstallImageUrl. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByInstallImageUrl(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("InstallImageUrl"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its DetailDesc. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByDetailDesc(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("DetailDesc"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its Prerequisite. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByPrerequisite(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("Prerequisite"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its WhatInclude. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByWhatInclude(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("WhatInclude"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its OtherCharges. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByOtherCharges(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("OtherCharges"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its HowDoesItWork. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByHowDoesItWork(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("HowDoesItWork"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}

		/// <summary>
		/// Sorts the ProductCollection by its Application. 
		/// </summary>
		/// <param name="sortDirection">Sort Direction as specified in the SortDirection enumeration</param>
		/// <returns>A sorted ProductCollection</returns>	
		public ProductCollection SortByApplication(SortDirection sortDirection)
		{
			//Sort the current ProductCollection
			InnerList.Sort(new ObjectPropertyComparer("Application"));

			//if the direction is descending, reverse the InnerList
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			//Return the current ProductCollection						
			return (ProductCollection) this;
		}
		
		
	} // end class
} // end namespace
