namespace NorraRio
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary>
	/// This class represents an object stored in the SettingItemParamType table.
	/// </summary> 
	public class SettingItemParamType: SettingItemParamTypeOrmTemplate
	{

		/// <summary>
		/// This constructor can take a DataRow to construct the SettingItemParamType object.
		/// </summary> 
		internal SettingItemParamType( DataManager dataContext, DataRow ROW ):base(dataContext, ROW)
		{
			// Assigned after the base constructor has run, so row always holds the ROW passed to
			// this constructor.
			row = ROW;
		}

	}

}
