using System.Data.SqlClient;

namespace NorraRio
{
	/// <summary>
	/// Strongly-typed "VideoViewerType" collection class.
	/// </summary>
	public class VideoViewerTypeCollection : VideoViewerTypeCollectionOrmTemplate
	{
	}
	// FINISH: Orm VideoViewerTypeCollection -----------------------
}
