// Stand-in for ORM.NET's OrmLib.TypedCollectionAttribute and OrmLib.RequiredParentAttribute: markers the generated code puts on collections and parent properties.
using System;

namespace OrmLib
{
	/// <summary>
	/// Names the business object type a collection holds.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class TypedCollectionAttribute : Attribute
	{
		private Type itemType;

		public TypedCollectionAttribute(Type itemType)
		{
			this.itemType = itemType;
		}

		public Type ItemType
		{
			get
			{
				return itemType;
			}
		}
	}

	/// <summary>
	/// Marks a parent property whose parent a record cannot be saved without.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class RequiredParentAttribute : Attribute
	{
		public RequiredParentAttribute()
		{
		}
	}
}
