using System.Data;

namespace NorraRio
{
	/// <summary>
	/// Contains properties found in "fw_VideoViewerTypes" Orm table.
	/// Inherits from VideoViewerTypeOrmTemplate - which is an "VideoViewerTypes" Orm template class.
	/// </summary>
	public class VideoViewerType : VideoViewerTypeOrmTemplate
	{
		internal VideoViewerType(DataManager dataContext, DataRow ROW)
			: base(dataContext, ROW)
		{
			row = ROW;
		}
	}
	// FINISH: Orm VideoViewerType -----------------------
}
