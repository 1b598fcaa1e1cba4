using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// This class is a collection of the DeviceJob Business object.
	/// </summary>
	public class DeviceJobCollection : DeviceJobCollectionOrmTemplate
	{
	}
}
