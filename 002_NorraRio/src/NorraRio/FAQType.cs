namespace NorraRio
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary>
	/// This class represents an object stored in the FAQType table.
	/// </summary> 
	public class FAQType: FAQTypeOrmTemplate
	{

		/// <summary>
		/// This constructor can take a DataRow to construct the FAQType object.
		/// </summary> 
		internal FAQType( DataManager dataContext, DataRow ROW ):base(dataContext, ROW)
		{
			// Assigned after the base constructor has run, so row is always ROW on return.
			row = ROW;
		}

	}

}
