using System.Data;

using OrmLib;
using System.Data.SqlTypes;


namespace NorraRio
{
	/// <summary>
	/// This class is the MobiCastGroup business object that is mapped to the MobiCastGroup table.
	/// </summary>
	public class MobiCastGroup : MobiCastGroupOrmTemplate
	{
		#region Constructors
		internal MobiCastGroup(DataManager dataContext, DataRow ROW)
			:	base(dataContext, ROW)
		{
			row = ROW;
		}
		#endregion
	}
	// end of Business Class
}
