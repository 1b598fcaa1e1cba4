/*
 * Empty concrete subclass; all typed lookup, filtering and sorting comes from
 * CameraCollectionOrmTemplate.
 */
namespace NorraRio
{
	public class CameraCollection: CameraCollectionOrmTemplate
	{
		
	}
}
