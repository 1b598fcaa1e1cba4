// Stand-in for ORM.NET's OrmLib.CollectionTemplate: the base of the generated typed collections of business objects.
using System;
using System.Collections;

namespace OrmLib
{
	/// <summary>
	/// A list of business objects of one type, with the parent object that owns them
	/// and the DataManager that loaded them.
	/// </summary>
	public abstract class CollectionTemplate : CollectionBase
	{
		private object parent;
		private DataManagerBase dataManager;

		protected CollectionTemplate(Type itemType)
		{
		}

		public object Parent
		{
			get
			{
				return parent;
			}
			set
			{
				parent = value;
			}
		}

		public DataManagerBase DataManager
		{
			get
			{
				return dataManager;
			}
			set
			{
				dataManager = value;
			}
		}

		/// <summary>
		/// The position of the object, or of another object standing for the same row; -1 when absent.
		/// </summary>
		public int IndexOf(object value)
		{
			BusinessBase business = value as BusinessBase;
			for (int i = 0; i < InnerList.Count; i++)
			{
				BusinessBase item = InnerList[i] as BusinessBase;
				if (InnerList[i] == value || (business != null && item != null && item.dataRow == business.dataRow))
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Whether a column value matches the value searched for; SqlTypes match their CLR values and every kind of null matches null.
		/// </summary>
		protected bool Match(CompareType comparer, object value, object searchValue)
		{
			return Object.Equals(ObjectPropertyComparer.Plain(value), ObjectPropertyComparer.Plain(searchValue));
		}
	}
}
