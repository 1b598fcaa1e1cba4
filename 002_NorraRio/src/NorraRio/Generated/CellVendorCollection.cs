using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// This class is a collection of the CellVendor Business object.
	/// </summary>
	public class CellVendorCollection : CellVendorCollectionOrmTemplate
	{
	}
}
