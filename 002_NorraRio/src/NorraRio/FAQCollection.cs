/*
 * Concrete FAQ collection that inherits every lookup, filter and sort from its base.
 */
namespace NorraRio {
	using OrmLib;
	
	public class FAQCollection : FAQCollectionOrmTemplate
	{
		#region Constructor
 
		public FAQCollection() : base()
		{
		}
 
		#endregion
 	}
}
