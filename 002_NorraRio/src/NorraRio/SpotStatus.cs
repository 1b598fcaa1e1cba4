namespace NorraRio
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary>
	/// This class represents an object stored in the SpotStatus table.
	/// </summary> 
	public class SpotStatus: SpotStatusOrmTemplate
	{

		/// <summary>
		/// This constructor can take a DataRow to construct the SpotStatus object.
		/// </summary> 
		internal SpotStatus( DataManager dataContext, DataRow ROW ):base(dataContext, ROW)
		{
			// Runs after the base constructor, so this assignment decides the final value of row.
			row = ROW;
		}

	}

}
