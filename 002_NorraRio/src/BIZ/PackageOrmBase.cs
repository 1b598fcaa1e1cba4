/*
 * Package is built inside the assembly from a data context and DataRow, keeping the row.
 */
using System.Data;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	public  class Package : PackageOrmTemplate
	{
		internal Package(DataManager dataContext, DataRow ROW) : base(dataContext, ROW)
		{
			row = ROW;
		}
	}
}
