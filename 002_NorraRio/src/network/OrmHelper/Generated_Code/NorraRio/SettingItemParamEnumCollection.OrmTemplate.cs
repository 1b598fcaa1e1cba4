/*
 * Holds an in-memory list of SettingItemParamEnum objects and offers lookup, filtering and sorting
 * over it. The lookups walk the list in order and test each item with the inherited Match, either
 * on a property picked by name through the item's string indexer or on one of three typed
 * properties. Filters copy matches into a new collection and leave this one untouched, while sorts
 * reorder this collection in place and return it. String overloads parse the text into the typed
 * key, then delegate.
 */
namespace NorraRio
{
	[global::OrmLib.TypedCollection(typeof(global::NorraRio.SettingItemParamEnum))]
	public abstract class SettingItemParamEnumCollectionOrmTemplate : OrmLib.CollectionTemplate
	{
		/// <summary>
		/// The element type passed to the base constructor is the same one named in the
		/// TypedCollection attribute above.
		/// </summary>
		public SettingItemParamEnumCollectionOrmTemplate() : base(typeof(global::NorraRio.SettingItemParamEnum))
		{
		}
		#region Collection Members
		/// <summary>
		/// Reads cast the stored object to SettingItemParamEnum. Writes by index always throw, so
		/// Add is the only way to put items in.
		/// </summary>
		public new global::NorraRio.SettingItemParamEnum this[int index]{
			get{ return (global::NorraRio.SettingItemParamEnum) this.List[index]; }
			set{ throw new System.NotSupportedException("Please use the Add() method.");}
		}
		public global::NorraRio.SettingItemParamEnumCollection FilterBy( string property, object searchValue ){ return FilterBy(property, searchValue, global::OrmLib.CompareType.Equal); }
		/// <summary>
		/// Each item's value is read through obj[property], so property must be a name the item's
		/// indexer accepts. Matches go into a new collection in their original order, and an empty
		/// source gives an empty result.
		/// </summary>
		public global::NorraRio.SettingItemParamEnumCollection FilterBy( string property, object searchValue, OrmLib.CompareType comparer )
		{
			global::NorraRio.SettingItemParamEnumCollection filtered = new global::NorraRio.SettingItemParamEnumCollection();
			foreach( SettingItemParamEnum obj in this.List )
				if (Match(comparer, obj[property], searchValue)) filtered.Add( obj );
			return filtered;
		}
		public global::NorraRio.SettingItemParamEnumCollection SortBy( string property ){ return SortBy( property, OrmLib.SortDirection.Ascending ); }
		/// <summary>
		/// Sorts this collection itself rather than a copy, so earlier indexes no longer point at
		/// the same items. Descending sorts ascending and then reverses: for names B, A, C this
		/// gives A, B, C and then C, B, A.
		/// </summary>
		public global::NorraRio.SettingItemParamEnumCollection SortBy( string property, OrmLib.SortDirection sortDirection )
		{
			this.InnerList.Sort( new OrmLib.ObjectPropertyComparer( property ));
			if( sortDirection == OrmLib.SortDirection.Descending ) this.InnerList.Reverse();
			// The cast succeeds only when this object is really a SettingItemParamEnumCollection,
			// since this class is abstract.
			return (global::NorraRio.SettingItemParamEnumCollection)this;
		}
		public global::NorraRio.SettingItemParamEnum FindBy( string property, object searchValue ){ return FindBy(property, searchValue, global::OrmLib.CompareType.Equal); }
		/// <summary>
		/// Returns the first match in the current list order, so after a sort a different item may
		/// be found. Returns null when nothing matches, including on an empty collection.
		/// </summary>
		public global::NorraRio.SettingItemParamEnum FindBy( string property, object searchValue, OrmLib.CompareType comparer )
		{
			foreach (SettingItemParamEnum obj in this.List)
				if(Match(comparer, obj[property], searchValue)) return obj;
			return null;
		}
		#endregion
		public int Add(global::NorraRio.SettingItemParamEnum newSettingItemParamEnum)
		{
			// Returns the position that List.Add gives the new item, which is normally the old
			// count.
			return this.List.Add(newSettingItemParamEnum);
		}
		public global::NorraRio.SettingItemParamEnum FindBySettingItemParamEnumId(System.Int32 searchValue){ return FindBySettingItemParamEnumId(searchValue, OrmLib.CompareType.Equal); }
		/// <summary>
		/// Compares the typed property directly instead of looking it up by name, but still returns
		/// only the first match.
		/// </summary>
		public global::NorraRio.SettingItemParamEnum FindBySettingItemParamEnumId(System.Int32 searchValue, OrmLib.CompareType comparer)
		{
			foreach (SettingItemParamEnum obj in this.List)
				if(Match(comparer, obj.SettingItemParamEnumId, searchValue)) return obj;
			return null;
		}
		/// <summary>
		/// System.Int32.Parse throws on null, on text that is not a number and on values outside
		/// the Int32 range, so these overloads can throw where the typed ones cannot.
		/// </summary>
		public global::NorraRio.SettingItemParamEnum FindBySettingItemParamEnumId(string searchValue){ return FindBySettingItemParamEnumId(System.Int32.Parse(searchValue), global::OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamEnum FindBySettingItemParamEnumId(string searchValue, OrmLib.CompareType comparer){ return FindBySettingItemParamEnumId(System.Int32.Parse(searchValue), comparer); }
		public global::NorraRio.SettingItemParamEnum FindBySettingItemParamName(string searchValue){ return FindBySettingItemParamName(searchValue, OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamEnum FindBySettingItemParamName(string searchValue, OrmLib.CompareType comparer)
		{
			foreach (SettingItemParamEnum obj in this.List)
				if(Match(comparer, obj.SettingItemParamName, searchValue)) return obj;
			return null;
		}
		public global::NorraRio.SettingItemParamEnum FindBySettingItemParamId(global::System.Data.SqlTypes.SqlInt32 searchValue){ return FindBySettingItemParamId(searchValue, OrmLib.CompareType.Equal); }
		/// <summary>
		/// The key here is a SqlInt32 rather than an int, so callers must wrap plain ints before
		/// calling.
		/// </summary>
		public global::NorraRio.SettingItemParamEnum FindBySettingItemParamId(global::System.Data.SqlTypes.SqlInt32 searchValue, OrmLib.CompareType comparer)
		{
			foreach (SettingItemParamEnum obj in this.List)
				if(Match(comparer, obj.SettingItemParamId, searchValue)) return obj;
			return null;
		}
		public global::NorraRio.SettingItemParamEnum FindBySettingItemParamId(string searchValue){ return FindBySettingItemParamId(global::System.Data.SqlTypes.SqlInt32.Parse(searchValue), global::OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamEnum FindBySettingItemParamId(string searchValue, OrmLib.CompareType comparer){ return FindBySettingItemParamId(global::System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		public global::NorraRio.SettingItemParamEnumCollection FilterBySettingItemParamEnumId(System.Int32 searchValue){ return this.FilterBySettingItemParamEnumId(searchValue, OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamEnumCollection FilterBySettingItemParamEnumId(System.Int32 searchValue, OrmLib.CompareType comparer)
		{
			global::NorraRio.SettingItemParamEnumCollection found = new global::NorraRio.SettingItemParamEnumCollection();
			foreach (SettingItemParamEnum obj in this.List)
				if(Match(comparer, obj.SettingItemParamEnumId, searchValue)) found.Add(obj);
			// The result is given this collection's Parent, so filtered items keep the same owner
			// as the source.
			found.Parent = base.Parent;
			return found;

		}
		public global::NorraRio.SettingItemParamEnumCollection FilterBySettingItemParamEnumId(string searchValue){ return FilterBySettingItemParamEnumId(System.Int32.Parse(searchValue), global::OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamEnumCollection FilterBySettingItemParamEnumId(string searchValue, OrmLib.CompareType comparer){ return FilterBySettingItemParamEnumId(System.Int32.Parse(searchValue), comparer); }
		public global::NorraRio.SettingItemParamEnumCollection FilterBySettingItemParamName(string searchValue){ return this.FilterBySettingItemParamName(searchValue, OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamEnumCollection FilterBySettingItemParamName(string searchValue, OrmLib.CompareType comparer)
		{
			global::NorraRio.SettingItemParamEnumCollection found = new global::NorraRio.SettingItemParamEnumCollection();
			foreach (SettingItemParamEnum obj in this.List)
				if(Match(comparer, obj.SettingItemParamName, searchValue)) found.Add(obj);
			found.Parent = base.Parent;
			return found;

		}
		public global::NorraRio.SettingItemParamEnumCollection FilterBySettingItemParamId(global::System.Data.SqlTypes.SqlInt32 searchValue){ return this.FilterBySettingItemParamId(searchValue, OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamEnumCollection FilterBySettingItemParamId(global::System.Data.SqlTypes.SqlInt32 searchValue, OrmLib.CompareType comparer)
		{
			global::NorraRio.SettingItemParamEnumCollection found = new global::NorraRio.SettingItemParamEnumCollection();
			foreach (SettingItemParamEnum obj in this.List)
				if(Match(comparer, obj.SettingItemParamId, searchValue)) found.Add(obj);
			found.Parent = base.Parent;
			return found;

		}
		public global::NorraRio.SettingItemParamEnumCollection FilterBySettingItemParamId(string searchValue){ return FilterBySettingItemParamId(global::System.Data.SqlTypes.SqlInt32.Parse(searchValue), global::OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamEnumCollection FilterBySettingItemParamId(string searchValue, OrmLib.CompareType comparer){ return FilterBySettingItemParamId(global::System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		/// <summary>
		/// Sorts on the property named by the literal string, so that string must stay in step with
		/// the property's name on SettingItemParamEnum.
		/// </summary>
		public global::NorraRio.SettingItemParamEnumCollection SortBySettingItemParamEnumId(OrmLib.SortDirection sortDirection)
		{
			this.InnerList.Sort( new OrmLib.ObjectPropertyComparer( "SettingItemParamEnumId" ));
			if( sortDirection == OrmLib.SortDirection.Descending ) this.InnerList.Reverse();
			return (global::NorraRio.SettingItemParamEnumCollection)this;
		}
		public global::NorraRio.SettingItemParamEnumCollection SortBySettingItemParamName(OrmLib.SortDirection sortDirection)
		{
			this.InnerList.Sort( new OrmLib.ObjectPropertyComparer( "SettingItemParamName" ));
			if( sortDirection == OrmLib.SortDirection.Descending ) this.InnerList.Reverse();
			return (global::NorraRio.SettingItemParamEnumCollection)this;
		}
		/// <summary>
		/// Like the other typed sorts, this has no overload without a direction, unlike SortBy.
		/// </summary>
		public global::NorraRio.SettingItemParamEnumCollection SortBySettingItemParamId(OrmLib.SortDirection sortDirection)
		{
			this.InnerList.Sort( new OrmLib.ObjectPropertyComparer( "SettingItemParamId" ));
			if( sortDirection == OrmLib.SortDirection.Descending ) this.InnerList.Reverse();
			return (global::NorraRio.SettingItemParamEnumCollection)this;
		}
	}
}
