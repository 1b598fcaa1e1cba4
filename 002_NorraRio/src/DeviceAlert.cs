using System.Data;

using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Represents a DeviceAlert object.
	/// </summary>
	public class DeviceAlert : DeviceAlertOrmTemplate
	{
		internal DeviceAlert(DataManager dataContext, DataRow ROW) : base(dataContext, ROW)
		{
			row = ROW;
		}
	}
}
