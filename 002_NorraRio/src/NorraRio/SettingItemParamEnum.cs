namespace NorraRio
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary>
	/// This class represents an object stored in the SettingItemParamEnum table.
	/// </summary> 
	public class SettingItemParamEnum: SettingItemParamEnumOrmTemplate
	{

		/// <summary>
		/// This constructor can take a DataRow to construct the SettingItemParamEnum object.
		/// </summary> 
		internal SettingItemParamEnum( DataManager dataContext, DataRow ROW ):base(dataContext, ROW)
		{
			// Runs after the base constructor, so row ends up as ROW whatever the base constructor
			// did with it.
			row = ROW;
		}

	}

}
