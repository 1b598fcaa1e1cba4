/*
 * Holds an in-memory list of SettingItemParamType objects and offers lookup, filtering and sorting
 * over it. Each search walks the list in order and tests items with the inherited Match, either on
 * a property picked by name or on the typed id and name properties. Filters return a new
 * collection, while sorts reorder this one in place and return it. String overloads of the id
 * methods parse the text first and then delegate.
 */
namespace NorraRio
{
	[global::OrmLib.TypedCollection(typeof(global::NorraRio.SettingItemParamType))]
	public abstract class SettingItemParamTypeCollectionOrmTemplate : OrmLib.CollectionTemplate
	{
		public SettingItemParamTypeCollectionOrmTemplate() : base(typeof(global::NorraRio.SettingItemParamType))
		{
		}
		#region Collection Members
		/// <summary>
		/// Reads cast to SettingItemParamType. Setting by index always throws, so items can only go
		/// in through Add.
		/// </summary>
		public new global::NorraRio.SettingItemParamType this[int index]{
			get{ return (global::NorraRio.SettingItemParamType) this.List[index]; }
			set{ throw new System.NotSupportedException("Please use the Add() method.");}
		}
		public global::NorraRio.SettingItemParamTypeCollection FilterBy( string property, object searchValue ){ return FilterBy(property, searchValue, global::OrmLib.CompareType.Equal); }
		/// <summary>
		/// Matches are copied into a new collection in their original order. The source list is not
		/// changed.
		/// </summary>
		public global::NorraRio.SettingItemParamTypeCollection FilterBy( string property, object searchValue, OrmLib.CompareType comparer )
		{
			global::NorraRio.SettingItemParamTypeCollection filtered = new global::NorraRio.SettingItemParamTypeCollection();
			foreach( SettingItemParamType obj in this.List )
				if (Match(comparer, obj[property], searchValue)) filtered.Add( obj );
			return filtered;
		}
		public global::NorraRio.SettingItemParamTypeCollection SortBy( string property ){ return SortBy( property, OrmLib.SortDirection.Ascending ); }
		/// <summary>
		/// Reorders this collection in place. Descending is an ascending sort followed by a
		/// reverse: ids 3, 1, 2 become 1, 2, 3 and then 3, 2, 1.
		/// </summary>
		public global::NorraRio.SettingItemParamTypeCollection SortBy( string property, OrmLib.SortDirection sortDirection )
		{
			this.InnerList.Sort( new OrmLib.ObjectPropertyComparer( property ));
			if( sortDirection == OrmLib.SortDirection.Descending ) this.InnerList.Reverse();
			return (global::NorraRio.SettingItemParamTypeCollection)this;
		}
		public global::NorraRio.SettingItemParamType FindBy( string property, object searchValue ){ return FindBy(property, searchValue, global::OrmLib.CompareType.Equal); }
		/// <summary>
		/// Gives back the first item in the current order that matches, or null when none does or
		/// the list is empty.
		/// </summary>
		public global::NorraRio.SettingItemParamType FindBy( string property, object searchValue, OrmLib.CompareType comparer )
		{
			foreach (SettingItemParamType obj in this.List)
				if(Match(comparer, obj[property], searchValue)) return obj;
			return null;
		}
		#endregion
		public int Add(global::NorraRio.SettingItemParamType newSettingItemParamType)
		{
			// The returned value is the index that List.Add assigns to the new item.
			return this.List.Add(newSettingItemParamType);
		}
		public global::NorraRio.SettingItemParamType FindBySettingItemParamTypeId(System.Int32 searchValue){ return FindBySettingItemParamTypeId(searchValue, OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamType FindBySettingItemParamTypeId(System.Int32 searchValue, OrmLib.CompareType comparer)
		{
			foreach (SettingItemParamType obj in this.List)
				if(Match(comparer, obj.SettingItemParamTypeId, searchValue)) return obj;
			return null;
		}
		/// <summary>
		/// Int32.Parse throws on null, on non-numeric text or on values out of range, before any
		/// search happens.
		/// </summary>
		public global::NorraRio.SettingItemParamType FindBySettingItemParamTypeId(string searchValue){ return FindBySettingItemParamTypeId(System.Int32.Parse(searchValue), global::OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamType FindBySettingItemParamTypeId(string searchValue, OrmLib.CompareType comparer){ return FindBySettingItemParamTypeId(System.Int32.Parse(searchValue), comparer); }
		public global::NorraRio.SettingItemParamType FindBySettingItemParamTypeName(string searchValue){ return FindBySettingItemParamTypeName(searchValue, OrmLib.CompareType.Equal); }
		/// <summary>
		/// Only the first match is returned. Any later items with the same name are never reached.
		/// </summary>
		public global::NorraRio.SettingItemParamType FindBySettingItemParamTypeName(string searchValue, OrmLib.CompareType comparer)
		{
			foreach (SettingItemParamType obj in this.List)
				if(Match(comparer, obj.SettingItemParamTypeName, searchValue)) return obj;
			return null;
		}
		public global::NorraRio.SettingItemParamTypeCollection FilterBySettingItemParamTypeId(System.Int32 searchValue){ return this.FilterBySettingItemParamTypeId(searchValue, OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamTypeCollection FilterBySettingItemParamTypeId(System.Int32 searchValue, OrmLib.CompareType comparer)
		{
			global::NorraRio.SettingItemParamTypeCollection found = new global::NorraRio.SettingItemParamTypeCollection();
			foreach (SettingItemParamType obj in this.List)
				if(Match(comparer, obj.SettingItemParamTypeId, searchValue)) found.Add(obj);
			// The filtered collection takes this collection's Parent, so its items keep the same
			// owner.
			found.Parent = base.Parent;
			return found;

		}
		public global::NorraRio.SettingItemParamTypeCollection FilterBySettingItemParamTypeId(string searchValue){ return FilterBySettingItemParamTypeId(System.Int32.Parse(searchValue), global::OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamTypeCollection FilterBySettingItemParamTypeId(string searchValue, OrmLib.CompareType comparer){ return FilterBySettingItemParamTypeId(System.Int32.Parse(searchValue), comparer); }
		public global::NorraRio.SettingItemParamTypeCollection FilterBySettingItemParamTypeName(string searchValue){ return this.FilterBySettingItemParamTypeName(searchValue, OrmLib.CompareType.Equal); }
		public global::NorraRio.SettingItemParamTypeCollection FilterBySettingItemParamTypeName(string searchValue, OrmLib.CompareType comparer)
		{
			global::NorraRio.SettingItemParamTypeCollection found = new global::NorraRio.SettingItemParamTypeCollection();
			foreach (SettingItemParamType obj in this.List)
				if(Match(comparer, obj.SettingItemParamTypeName, searchValue)) found.Add(obj);
			found.Parent = base.Parent;
			return found;

		}
		public global::NorraRio.SettingItemParamTypeCollection SortBySettingItemParamTypeId(OrmLib.SortDirection sortDirection)
		{
			// The property name is given as a literal string, so renaming SettingItemParamTypeId
			// on the item type means changing this string as well.
			this.InnerList.Sort( new OrmLib.ObjectPropertyComparer( "SettingItemParamTypeId" ));
			if( sortDirection == OrmLib.SortDirection.Descending ) this.InnerList.Reverse();
			return (global::NorraRio.SettingItemParamTypeCollection)this;
		}
		public global::NorraRio.SettingItemParamTypeCollection SortBySettingItemParamTypeName(OrmLib.SortDirection sortDirection)
		{
			// Like the other sorts, this changes this collection's order and returns the same
			// object cast to SettingItemParamTypeCollection.
			this.InnerList.Sort( new OrmLib.ObjectPropertyComparer( "SettingItemParamTypeName" ));
			if( sortDirection == OrmLib.SortDirection.Descending ) this.InnerList.Reverse();
			return (global::NorraRio.SettingItemParamTypeCollection)this;
		}
	}
}
