/*
 * Holds HWJob records in a typed, in-memory collection and lets callers search, filter and reorder
 * them either by a property name given as a string or through the HWJobID, JobName and
 * JobDescription shortcuts. Every search walks the list in its current order and passes each
 * item's value, the search value and a comparer to the inherited Match. Filters copy hits into a
 * new HWJobCollection and leave the source untouched, while sorts reorder this same instance.
 * Config exposes the "dsn" application setting, and Product wraps a data row bound to a
 * DataManager.
 */
namespace NorraRio
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Configuration;
	using System.Text.RegularExpressions;

	[OrmLib.TypedCollection(typeof(HWJob))]
	public abstract class HWJobCollectionOrmTemplate : OrmLib.CollectionTemplate
	{
		public HWJobCollectionOrmTemplate() : 
				base(typeof(HWJob))
		{
		}

		/// <summary>
		/// Reads cast the stored object to HWJob; writes through the indexer always throw, so items
		/// can only enter through Add.
		/// </summary>
		public new HWJob this[int index]
		{
			get
			{
				return ((HWJob)(this.List[index]));
			}
			set
			{
				throw new System.NotSupportedException("Please use the Add() method.");
			}
		}

		public  HWJobCollection FilterBy(string property, System.Object searchValue)
		{
			return this.FilterBy(property, searchValue, OrmLib.CompareType.Equal);
		}

		/// <summary>
		/// Builds a new collection holding only the items whose named property matches, keeping
		/// their order; an empty source yields an empty result.
		/// </summary>
		public  HWJobCollection FilterBy(string property, System.Object searchValue, OrmLib.CompareType comparer)
		{
			HWJobCollection resultCollection = new HWJobCollection();
			foreach (HWJob item in this.List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					resultCollection.Add(item); // Add direct to resultCollection
				}
			}
			return resultCollection;
		}

		public  HWJobCollection SortBy(string property)
		{
			return this.SortBy(property, OrmLib.SortDirection.Ascending);
		}

		/// <summary>
		/// Sorts in place and returns this same instance, so callers holding the original
		/// collection see the new order too. Descending is an ascending sort followed by a reverse,
		/// e.g. IDs 3,1,2 become 1,2,3 and then 3,2,1.
		/// </summary>
		public  HWJobCollection SortBy(string property, OrmLib.SortDirection sortDirection)
		{
			this.InnerList.Sort(new OrmLib.ObjectPropertyComparer(property));
			// Check for sort order
			if (sortDirection == OrmLib.SortDirection.Descending)
			{
				this.InnerList.Reverse();
			}
			return ((HWJobCollection)(this));
		}

		public  HWJob FindBy(string property, System.Object searchValue)
		{
			return this.FindBy(property, searchValue, OrmLib.CompareType.Equal);
		}

		/// <summary>
		/// Returns the first match in list order, or null when nothing matches or the collection is
		/// empty.
		/// </summary>
		public  HWJob FindBy(string property, System.Object searchValue, OrmLib.CompareType comparer)
		{
			foreach (HWJob item in this.List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns the position the item was stored at, as reported by the underlying list.
		/// </summary>
		public int Add(HWJob newHWJob)
		{
			return this.List.Add(newHWJob);
		}
		
		public  HWJob FindByHWJobID(int searchValue)
		{
			return this.FindByHWJobID(searchValue, OrmLib.CompareType.Equal);
		}
		
		public  HWJob FindByHWJobID(int searchValue, OrmLib.CompareType comparer)
		{
			foreach (HWJob item in this.List)
			{
				if (Match(comparer, item.HWJobID, searchValue))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// The text is turned into a number with int.Parse, so "42" searches for 42, while
		/// non-numeric text throws FormatException and null throws ArgumentNullException before any
		/// item is checked.
		/// </summary>
		public  HWJob FindByHWJobID(string searchValue)
		{
			return this.FindByHWJobID(int.Parse(searchValue), OrmLib.CompareType.Equal);
		}
		
		public  HWJob FindByHWJobID(string searchValue, OrmLib.CompareType comparer)
		{
			return this.FindByHWJobID(int.Parse(searchValue), comparer);
		}	
		
		public  HWJob FindByJobName(string searchValue)
		{
			return this.FindByJobName(searchValue, OrmLib.CompareType.Equal);
		}
		
		public  HWJob FindByJobName(string searchValue, OrmLib.CompareType comparer)
		{
			foreach (HWJob item in this.List)
			{
				if (Match(comparer, item.JobName, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		
		public  HWJob FindByJobDescription(string searchValue)
		{
			return this.FindByJobDescription(searchValue, OrmLib.CompareType.Equal);
		}
		
		public  HWJob FindByJobDescription(string searchValue, OrmLib.CompareType comparer)
		{
			foreach (HWJob item in this.List)
			{
				if (Match(comparer, item.JobDescription, searchValue))
				{
					return item;
				}
			}
			return null;
		}
		
		public  HWJobCollection FilterByHWJobID(int searchValue)
		{
			return this.FilterByHWJobID(searchValue, OrmLib.CompareType.Equal);
		}
		
		/// <summary>
		/// Unlike FindByHWJobID, this collects every match rather than stopping at the first.
		/// </summary>
		public  HWJobCollection FilterByHWJobID(int searchValue, OrmLib.CompareType comparer)
		{
			HWJobCollection resultCollection = new HWJobCollection();
			foreach (HWJob item in this.List)
			{
				if (Match(comparer, item.HWJobID, searchValue))
				{
					resultCollection.Add(item); // Add direct to resultCollection
				}
			}
			// The result carries the source's Parent, so it stays linked to the same owner as the
			// collection it was filtered from.
			resultCollection.Parent = this.Parent; // Set parent of resultset
			return resultCollection;
		}
		
		public  HWJobCollection FilterByHWJobID(string searchValue)
		{
			return this.FilterByHWJobID(int.Parse(searchValue), OrmLib.CompareType.Equal);
		}
		
		public  HWJobCollection FilterByHWJobID(string searchValue, OrmLib.CompareType comparer)
		{
			return this.FilterByHWJobID(int.Parse(searchValue), comparer);
		}	
		
		public  HWJobCollection FilterByJobName(string searchValue)
		{
			return this.FilterByJobName(searchValue, OrmLib.CompareType.Equal);
		}
		
		public  HWJobCollection FilterByJobName(string searchValue, OrmLib.CompareType comparer)
		{
			HWJobCollection resultCollection = new HWJobCollection();
			foreach (HWJob item in this.List)
			{
				if (Match(comparer, item.JobName, searchValue))
				{
					resultCollection.Add(item); // Add direct to resultCollection
				}
			}
			resultCollection.Parent = this.Parent; // Set parent of resultset
			return resultCollection;
		}
		
		public  HWJobCollection FilterByJobDescription(string searchValue)
		{
			return this.FilterByJobDescription(searchValue, OrmLib.CompareType.Equal);
		}
		
		public  HWJobCollection FilterByJobDescription(string searchValue, OrmLib.CompareType comparer)
		{
			HWJobCollection resultCollection = new HWJobCollection();
			foreach (HWJob item in this.List)
			{
				if (Match(comparer, item.JobDescription, searchValue))
				{
					resultCollection.Add(item); // Add direct to resultCollection
				}
			}
			resultCollection.Parent = this.Parent; // Set parent of resultset
			return resultCollection;
		}
		
		/// <summary>
		/// Same in-place sort-then-reverse as SortBy, with the property name fixed to HWJobID.
		/// </summary>
		public  HWJobCollection SortByHWJobID(OrmLib.SortDirection sortDirection)
		{
			this.InnerList.Sort(new OrmLib.ObjectPropertyComparer("HWJobID"));
			// Check for sort order
			if (sortDirection == OrmLib.SortDirection.Descending)
			{
				this.InnerList.Reverse();
			}
			return ((HWJobCollection)(this));
		}
		
		public  HWJobCollection SortByJobName(OrmLib.SortDirection sortDirection)
		{
			this.InnerList.Sort(new OrmLib.ObjectPropertyComparer("JobName"));
			// Check for sort order
			if (sortDirection == OrmLib.SortDirection.Descending)
			{
				this.InnerList.Reverse();
			}
			return ((HWJobCollection)(this));
		}

		public  HWJobCollection SortByJobDescription(OrmLib.SortDirection sortDirection)
		{
			this.InnerList.Sort(new OrmLib.ObjectPropertyComparer("JobDescription"));
			// Check for sort order
			if (sortDirection == OrmLib.SortDirection.Descending)
			{
				this.InnerList.Reverse();
			}
			return ((HWJobCollection)(this));
		}
	}
	
	public class HWJobCollection : HWJobCollectionOrmTemplate
	{
		
		public HWJobCollection() 
		{
		}
	}
	
	/// <summary>
	/// The private constructor leaves the static Dsn property as the only way to use this class.
	/// </summary>
	public class Config
	{
		private Config()
		{
		}

		public static string Dsn
		{
			get 
			{
				lock(typeof(Config))
				{
					// Looks up the "dsn" key in appSettings while holding a lock on the Config
					// type; a missing key gives null rather than an exception.
					return ConfigurationSettings.AppSettings["dsn"];
				}
			}
		}
	}
}

namespace NorraRio
{
	public class Product : ProductOrmTemplate
	{
			
		/// <summary>
		/// Hands the data context and row to the base class, then also stores the row in the row
		/// field.
		/// </summary>
		internal Product(DataManager dataContext, System.Data.DataRow ROW) : 
				base(dataContext, ROW)
		{
				row = ROW;
		}
	}

	
}
