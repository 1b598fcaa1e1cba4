using System.Data.SqlClient;

namespace NorraRio
{
	/// <summary>
	/// Strongly-typed "AdPublisher" collection class.
	/// </summary>
	public class AdPublisherCollection : AdPublisherCollectionOrmTemplate
	{
	}
	// FINISH: Orm AdPublisherCollection -----------------------
}
