using System.Data;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// The VideoServerSettingItemParam class represents a row of data from the VideoServerSettingItemParam table
	/// </summary>
	public class VideoServerSettingItemParam : VideoServerSettingItemParamOrmTemplate
	{
		internal VideoServerSettingItemParam(NorraRio.DataManager dataContext, System.Data.DataRow ROW) : base(dataContext, ROW)
		{
			this.row = ROW;
		}	
	}
}
