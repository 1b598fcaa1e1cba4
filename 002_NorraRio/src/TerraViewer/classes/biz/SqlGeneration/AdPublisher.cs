using System.Data;

namespace NorraRio
{
	/// <summary>
	/// Contains properties found in "u_AdPublishers" Orm table.
	/// Inherits from AdPublisherOrmTemplate - which is an "AdPublishers" Orm template class.
	/// </summary>
	public class AdPublisher : AdPublisherOrmTemplate
	{
		internal AdPublisher(DataManager dataContext, DataRow ROW)
			: base(dataContext, ROW)
		{
			row = ROW;
		}
	}
	// FINISH: Orm AdPublisher -----------------------
}
