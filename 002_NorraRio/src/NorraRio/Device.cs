namespace NorraRio
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary>
	/// This class represents an object stored in the Device table.
	/// </summary> 
	public class Device: DeviceOrmTemplate
	{

		/// <summary>
		/// This constructor can take a DataRow to construct the Device object.
		/// </summary> 
		internal Device( DataManager dataContext, DataRow ROW ):base(dataContext, ROW)
		{
			// Runs after the base constructor, so row ends up as ROW whatever the base did with
			// it.
			row = ROW;
		}

	}

}
