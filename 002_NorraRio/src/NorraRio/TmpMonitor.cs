namespace NorraRio
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary>
	/// This class represents an object stored in the TmpMonitor table.
	/// </summary> 
	public class TmpMonitor: TmpMonitorOrmTemplate
	{

		/// <summary>
		/// This constructor can take a DataRow to construct the TmpMonitor object.
		/// </summary> 
		internal TmpMonitor( DataManager dataContext, DataRow ROW ):base(dataContext, ROW)
		{
			// Runs after the base constructor, so row ends up as ROW whatever the base did.
			row = ROW;
		}

	}

}
