// Stand-in for ORM.NET's OrmLib.CompareType and OrmLib.SortDirection: the comparison and sort orders the generated collections ask for.
namespace OrmLib
{
	/// <summary>
	/// How FindBy/FilterBy compare a column value with the value searched for.
	/// </summary>
	public enum CompareType
	{
		Equal
	}

	/// <summary>
	/// The order SortBy leaves a collection in.
	/// </summary>
	public enum SortDirection
	{
		Ascending,
		Descending
	}
}
