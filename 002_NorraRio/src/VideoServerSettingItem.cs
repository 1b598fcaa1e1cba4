/*
 * Concrete setting item entity built from a DataRow through its ORM template.
 */
namespace NorraRio
{
	public class VideoServerSettingItem: VideoServerSettingItemOrmTemplate
	{
		internal VideoServerSettingItem(DataManager dataContext, System.Data.DataRow ROW)
		:base(dataContext, ROW)
		{
			row = ROW;
		}
	}
}
