namespace NorraRio
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary>
	/// This class represents an object stored in the FtpConfig table.
	/// </summary> 
	public class FtpConfig: FtpConfigOrmTemplate
	{

		/// <summary>
		/// This constructor can take a DataRow to construct the FtpConfig object.
		/// </summary> 
		internal FtpConfig( DataManager dataContext, DataRow ROW ):base(dataContext, ROW)
		{
			// Runs after the base constructor, so row is left as ROW whatever the base set.
			row = ROW;
		}

	}

}
