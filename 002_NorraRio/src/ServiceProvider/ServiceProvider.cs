using System.Data;
using System.Data.SqlTypes;

using OrmLib;

namespace NorraRio
{
	#region ServiceProvider class.
	/// <summary>
	/// Stores information about "ServiceProvider" objects.
	/// </summary>
	#endregion
	public class ServiceProvider: ServiceProviderOrmTemplate
		{
		internal ServiceProvider(DataManager dataContext, DataRow ROW) : base(dataContext, ROW)
			{
			row = ROW;
			} // class constructor
		} // ServiceProvider class
} // namespace NorraRio
