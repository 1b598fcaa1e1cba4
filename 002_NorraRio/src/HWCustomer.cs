using System.Data;

using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Represents a HWCustomer object.
	/// </summary>
	public class HWCustomer : HWCustomerOrmTemplate
	{
		internal HWCustomer(DataManager dataContext, DataRow ROW) : base(dataContext, ROW)
		{
			row = ROW;
		}
	}
}
