/*
 * Holds FAQ objects in the base collection's list and offers linear searches over them, either by
 * a property name given at run time or through dedicated methods for FAQID, Question, Answer, Seq
 * and TypeID. Find methods walk the list in its current order and return the first entry that
 * Match accepts under the chosen CompareType, or null. Filter methods gather every accepted entry
 * into a fresh FAQCollection. Sort methods reorder this collection in place and return it.
 * Overloads taking text parse it into the field's type before delegating, so bad text raises an
 * exception instead of simply matching nothing.
 */
namespace NorraRio {
	using System;
	using OrmLib;

	[TypedCollection(typeof(FAQ))]
	public abstract class FAQCollectionOrmTemplate : CollectionTemplate
	{
 
		#region Constructor
 
		public FAQCollectionOrmTemplate() : base (typeof(FAQ))
		{
		}
 
		#endregion
 
		#region Collection Properties and Methods
 
		public FAQ this [int index]
		{
 
			get
			{
				// The list stores entries as object, so each read casts back to FAQ.
				return (FAQ) List[index];
			}
			set
			{
				// Replacing an entry by index is refused in every case; entries only enter the
				// collection through Add.
				throw new NotSupportedException("Please use the Add() method.");
			}
		}
 
		public FAQCollection FilterBy(string property, object searchValue)
		{
 
			return FilterBy(property, searchValue, CompareType.Equal);
		}
 
		public FAQCollection FilterBy(
			string property,
			object searchValue,
			CompareType comparer)
		{
			// The result holds the same FAQ objects, not copies, so edits made through the
			// filtered collection also change the entries in this one.
			FAQCollection result = new FAQCollection();
 
 
			foreach (FAQ entry in List)
			{
				// The value for the named property is fetched from each entry through the entry's
				// string indexer, once per element.
				if ( Match(comparer, entry[property], searchValue) )
				{
					result.Add(entry);
				}
			}
 
			return result;
		}
 
		public FAQCollection SortBy(string property)
		{
 
			return SortBy(property, SortDirection.Ascending);
		}
 
		public FAQCollection SortBy(
			string property,
			SortDirection sortDirection)
		{
			// Sorts this collection itself, so every holder of it sees the new order, and the
			// returned reference is this same instance. Descending is produced by reversing the
			// finished ascending order; for example, comparer order 1,2,3 ends as 3,2,1.
			InnerList.Sort(new ObjectPropertyComparer(property));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (FAQCollection) this;
		}
 
		public FAQ FindBy(string property, object searchValue)
		{
		
			return FindBy(property, searchValue, CompareType.Equal);
		}
 
		public FAQ FindBy(
			string property,
			object searchValue,
			CompareType comparer )
		{
			// The scan returns at the first accepted entry, so an earlier sort decides which of
			// several matching entries comes back.
			foreach (FAQ entry in List)
			{
				if (Match(comparer, entry[property], searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
 
		public int Add(FAQ newFAQ)
		{
			// Returns the list's result from Add, the position at which the new entry was stored.
			return List.Add(newFAQ);
		}
 
		#endregion
 
		#region Find By Methods for field FAQID
		public FAQ FindByFAQID(int searchValue)
		{
			return FindByFAQID(searchValue, CompareType.Equal);
		}
 
		public FAQ FindByFAQID(int searchValue, CompareType comparer)
		{
			foreach (FAQ entry in List)
			{
				// Both sides are boxed so that one Match routine can serve int, string and
				// SqlInt32 fields alike.
				if (Match(comparer, (object) entry.FAQID, (object) searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
	
		public FAQ FindByFAQID(string searchValue)
		{
			// Example: FindByFAQID("12") parses to 12 and searches with Equal. Text such as "abc"
			// makes int.Parse throw FormatException before any entry is checked, and a null string
			// throws ArgumentNullException.
			return FindByFAQID( int.Parse(searchValue), CompareType.Equal);
		}
 
		public FAQ FindByFAQID(string searchValue, CompareType comparer)
		{
			return FindByFAQID(int.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Find By Methods for field Question
		public FAQ FindByQuestion(string searchValue)
		{
			return FindByQuestion(searchValue, CompareType.Equal);
		}
 
		public FAQ FindByQuestion(string searchValue, CompareType comparer)
		{
			foreach (FAQ entry in List)
			{
				// Question is handed to Match as a plain string; the CompareType decides how it is
				// matched.
				if (Match(comparer, (object) entry.Question, (object) searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
		#endregion
 
		#region Find By Methods for field Answer
		public FAQ FindByAnswer(string searchValue)
		{
			return FindByAnswer(searchValue, CompareType.Equal);
		}
 
		public FAQ FindByAnswer(string searchValue, CompareType comparer)
		{
			foreach (FAQ entry in List)
			{
				if (Match(comparer, (object) entry.Answer, (object) searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
		#endregion
 
		#region Find By Methods for field Seq
		public FAQ FindBySeq(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindBySeq(searchValue, CompareType.Equal);
		}
 
		public FAQ FindBySeq(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach (FAQ entry in List)
			{
				// Both the entry's Seq and the search value reach Match boxed as SqlInt32.
				if (Match(comparer, (object) entry.Seq, (object) searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
	
		public FAQ FindBySeq(string searchValue)
		{
			// Example: "3" becomes SqlInt32 3 through SqlInt32.Parse, and the search then runs
			// with Equal.
			return FindBySeq( System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
 
		public FAQ FindBySeq(string searchValue, CompareType comparer)
		{
			return FindBySeq(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Find By Methods for field TypeID
		public FAQ FindByTypeID(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FindByTypeID(searchValue, CompareType.Equal);
		}
 
		public FAQ FindByTypeID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach (FAQ entry in List)
			{
				// TypeID is compared as a boxed SqlInt32 against the boxed search value.
				if (Match(comparer, (object) entry.TypeID, (object) searchValue))
				{
					return entry;
				}
			}
 
			return null;
		}
	
		public FAQ FindByTypeID(string searchValue)
		{
			// Example: FindByTypeID("4") parses the text to SqlInt32 4 and returns the first entry
			// accepted under Equal.
			return FindByTypeID( System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
 
		public FAQ FindByTypeID(string searchValue, CompareType comparer)
		{
			return FindByTypeID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Filter By Methods for field FAQID
		public FAQCollection FilterByFAQID(int searchValue)
		{
			return FilterByFAQID(searchValue, CompareType.Equal);
		}
 
		public FAQCollection FilterByFAQID(int searchValue, CompareType comparer)
		{
			// A new collection is created on each call, and the source list is left untouched.
			FAQCollection result = new FAQCollection();
			foreach (FAQ entry in List)
			{
				if ( Match(comparer, (object) entry.FAQID, (object) searchValue) )
				{
					result.Add(entry);
				}
			}
			// The result takes this collection's Parent value before it is returned.
			result.Parent = Parent;
			return result;
		}
	
		public FAQCollection FilterByFAQID(string searchValue)
		{
			// The text is parsed with int.Parse before any filtering, so bad text throws and no
			// collection is returned.
			return FilterByFAQID(int.Parse(searchValue), CompareType.Equal);
		}
 
		public FAQCollection FilterByFAQID(string searchValue, CompareType comparer)
		{
			return FilterByFAQID(int.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Filter By Methods for field Question
		public FAQCollection FilterByQuestion(string searchValue)
		{
			return FilterByQuestion(searchValue, CompareType.Equal);
		}
 
		public FAQCollection FilterByQuestion(string searchValue, CompareType comparer)
		{
			// Matches keep their source order, because they are added in the order the scan
			// reaches them.
			FAQCollection result = new FAQCollection();
			foreach (FAQ entry in List)
			{
				if ( Match(comparer, (object) entry.Question, (object) searchValue) )
				{
					result.Add(entry);
				}
			}
			result.Parent = Parent;
			return result;
		}
		#endregion
 
		#region Filter By Methods for field Answer
		public FAQCollection FilterByAnswer(string searchValue)
		{
			return FilterByAnswer(searchValue, CompareType.Equal);
		}
 
		public FAQCollection FilterByAnswer(string searchValue, CompareType comparer)
		{
			FAQCollection result = new FAQCollection();
			foreach (FAQ entry in List)
			{
				if ( Match(comparer, (object) entry.Answer, (object) searchValue) )
				{
					result.Add(entry);
				}
			}
			result.Parent = Parent;
			return result;
		}
		#endregion
 
		#region Filter By Methods for field Seq
		public FAQCollection FilterBySeq(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterBySeq(searchValue, CompareType.Equal);
		}
 
		public FAQCollection FilterBySeq(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			FAQCollection result = new FAQCollection();
			foreach (FAQ entry in List)
			{
				if ( Match(comparer, (object) entry.Seq, (object) searchValue) )
				{
					result.Add(entry);
				}
			}
			result.Parent = Parent;
			return result;
		}
	
		public FAQCollection FilterBySeq(string searchValue)
		{
			return FilterBySeq(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
 
		public FAQCollection FilterBySeq(string searchValue, CompareType comparer)
		{
			return FilterBySeq(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Filter By Methods for field TypeID
		public FAQCollection FilterByTypeID(System.Data.SqlTypes.SqlInt32 searchValue)
		{
			return FilterByTypeID(searchValue, CompareType.Equal);
		}
 
		public FAQCollection FilterByTypeID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			FAQCollection result = new FAQCollection();
			foreach (FAQ entry in List)
			{
				if ( Match(comparer, (object) entry.TypeID, (object) searchValue) )
				{
					result.Add(entry);
				}
			}
			result.Parent = Parent;
			return result;
		}
	
		public FAQCollection FilterByTypeID(string searchValue)
		{
			return FilterByTypeID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal);
		}
 
		public FAQCollection FilterByTypeID(string searchValue, CompareType comparer)
		{
			return FilterByTypeID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer);
		}
		#endregion
 
		#region Sort By Methods for field FAQID
		public FAQCollection SortByFAQID(SortDirection sortDirection)
		{
			// The property name is a string literal handed to ObjectPropertyComparer, so the
			// compiler does not check it.
			InnerList.Sort(new ObjectPropertyComparer("FAQID"));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (FAQCollection) this;
		}
		#endregion
 
		#region Sort By Methods for field Question
		public FAQCollection SortByQuestion(SortDirection sortDirection)
		{
			// Reorders this instance in place, so any collection filtered from it earlier keeps
			// its own order.
			InnerList.Sort(new ObjectPropertyComparer("Question"));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (FAQCollection) this;
		}
		#endregion
 
		#region Sort By Methods for field Answer
		public FAQCollection SortByAnswer(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("Answer"));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (FAQCollection) this;
		}
		#endregion
 
		#region Sort By Methods for field Seq
		public FAQCollection SortBySeq(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("Seq"));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (FAQCollection) this;
		}
		#endregion
 
		#region Sort By Methods for field TypeID
		public FAQCollection SortByTypeID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("TypeID"));
			if(sortDirection == SortDirection.Descending)
			{
				InnerList.Reverse();
			}
			return (FAQCollection) this;
		}
		#endregion
	}

}
