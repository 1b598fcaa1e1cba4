namespace NorraRio
{
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary> 
	/// Represents a collection of Ad objects.
	/// </summary> 
	public class AdCollection : AdCollectionOrmTemplate
	{
	}
}
