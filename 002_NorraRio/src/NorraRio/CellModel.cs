namespace NorraRio
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary>
	/// This class represents an object stored in the CellModel table.
	/// </summary> 
	public class CellModel: CellModelOrmTemplate
	{

		/// <summary>
		/// This constructor can take a DataRow to construct the CellModel object.
		/// </summary> 
		internal CellModel( DataManager dataContext, DataRow ROW ):base(dataContext, ROW)
		{
			// Runs after the base constructor, so row is left as ROW whatever the base set.
			row = ROW;
		}

	}

}
