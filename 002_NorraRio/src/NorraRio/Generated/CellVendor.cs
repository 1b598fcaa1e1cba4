using System.Data;

using OrmLib;


namespace NorraRio
{
	/// <summary>
	/// This class is the CellVendor business object that is mapped to the CellVendors table.
	/// </summary>
	public class CellVendor : CellVendorOrmTemplate
	{
		#region Constructors
		internal CellVendor(DataManager dataContext, DataRow ROW)
			:	base(dataContext, ROW)
		{
			row = ROW;
		}
		#endregion
	}
	// end of Business Class
}
