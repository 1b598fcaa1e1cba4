using System.Data;

using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Represents a Camera object.
	/// </summary>
	public class Camera : CameraOrmTemplate
	{
		internal Camera(DataManager dataContext, DataRow ROW) : base(dataContext, ROW)
		{
			row = ROW;
		}
	}
}
