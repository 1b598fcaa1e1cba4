// Stand-in for ORM.NET's OrmLib.ObjectPropertyComparer: orders business objects by the value of one of their properties.
using System;
using System.Collections;
using System.Data.SqlTypes;

namespace OrmLib
{
	/// <summary>
	/// Compares two objects by the value of the named property; null values (null, DBNull, a SqlType's Null) come first.
	/// </summary>
	public class ObjectPropertyComparer : IComparer
	{
		private string property;

		public ObjectPropertyComparer(string property)
		{
			this.property = property;
		}

		public int Compare(object x, object y)
		{
			object a = Plain(x.GetType().GetProperty(property).GetValue(x, null));
			object b = Plain(y.GetType().GetProperty(property).GetValue(y, null));
			if (a == null)
			{
				return b == null ? 0 : -1;
			}
			if (b == null)
			{
				return 1;
			}
			return ((IComparable)a).CompareTo(b);
		}

		/// <summary>
		/// The plain value of a column value: null for null, DBNull and a SqlType's Null, the CLR value of SqlInt32, SqlBoolean and SqlDateTime.
		/// </summary>
		internal static object Plain(object value)
		{
			if (value == null || value is DBNull || (value is INullable && ((INullable)value).IsNull))
			{
				return null;
			}
			if (value is SqlInt32)
			{
				return ((SqlInt32)value).Value;
			}
			if (value is SqlBoolean)
			{
				return ((SqlBoolean)value).Value;
			}
			if (value is SqlDateTime)
			{
				return ((SqlDateTime)value).Value;
			}
			return value;
		}
	}
}
