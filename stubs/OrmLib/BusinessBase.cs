// Stand-in for ORM.NET's OrmLib.BusinessBase: the base of every business object, holding the DataRow it stands for.
using System;
using System.Data;

namespace OrmLib
{
	/// <summary>
	/// A business object: one row of a table.
	/// </summary>
	[Serializable]
	public abstract class BusinessBase
	{
		protected internal DataRow dataRow;

		protected BusinessBase()
		{
		}
	}
}
