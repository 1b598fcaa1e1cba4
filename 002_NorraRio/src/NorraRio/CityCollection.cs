namespace NorraRio
{
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary> 
	/// Represents a collection of City objects.
	/// </summary> 
	public class CityCollection : CityCollectionOrmTemplate
	{
	}
}
