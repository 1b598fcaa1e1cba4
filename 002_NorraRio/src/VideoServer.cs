/*
 * Concrete video server entity built from a DataRow through VideoServerOrmTemplate.
 */
namespace NorraRio
{
	public class VideoServer: VideoServerOrmTemplate
	{
		internal VideoServer(DataManager dataContext, System.Data.DataRow ROW)
		:base(dataContext, ROW)
		{
			row = ROW;
		}
	}
}
