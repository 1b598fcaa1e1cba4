namespace NorraRio
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
	using OrmLib;
	using System.Web;


	/// <summary>
	/// This class represents an object stored in the SettingItem table.
	/// </summary> 
	public class SettingItem: SettingItemOrmTemplate
	{

		/// <summary>
		/// This constructor can take a DataRow to construct the SettingItem object.
		/// </summary> 
		internal SettingItem( DataManager dataContext, DataRow ROW ):base(dataContext, ROW)
		{
			// Assigned after the base constructor has run, so row is always the ROW passed in.
			row = ROW;
		}

	}

}
