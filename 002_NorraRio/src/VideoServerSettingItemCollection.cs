/*
 * Concrete collection class; all behaviour comes from VideoServerSettingItemCollectionOrmTemplate.
 */
namespace NorraRio
{
	public class VideoServerSettingItemCollection: VideoServerSettingItemCollectionOrmTemplate
	{
		
	}
}
