/*
 * Wraps a data row and its data manager as an entity through the inherited template.
 */
namespace NorraRio {
	using System.Data;
	using System.Data.SqlTypes;
	using OrmLib;
	
	public class FAQ : FAQOrmTemplate
	{
		/// <summary>
		/// Being internal, only code in this assembly can build these from rows.
		/// </summary>
		internal FAQ(DataManager dataContext, DataRow ROW) : base (dataContext, ROW)
		{
			row = ROW;
		}
	}
}
