namespace NorraRio
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary>
	/// This class represents an object stored in the Country table.
	/// </summary> 
	public class Country: CountryOrmTemplate
	{

		/// <summary>
		/// This constructor can take a DataRow to construct the Country object.
		/// </summary> 
		internal Country( DataManager dataContext, DataRow ROW ):base(dataContext, ROW)
		{
			// Runs after the base constructor, so this assignment decides row's final value here.
			row = ROW;
		}

	}

}
