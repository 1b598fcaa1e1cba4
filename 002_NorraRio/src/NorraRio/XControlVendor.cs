namespace NorraRio
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary>
	/// This class represents an object stored in the XControlVendor table.
	/// </summary> 
	public class XControlVendor: XControlVendorOrmTemplate
	{

		/// <summary>
		/// This constructor can take a DataRow to construct the XControlVendor object.
		/// </summary> 
		internal XControlVendor( DataManager dataContext, DataRow ROW ):base(dataContext, ROW)
		{
			// Runs after the base constructor, so row is left as ROW whatever the base set.
			row = ROW;
		}

	}

}
