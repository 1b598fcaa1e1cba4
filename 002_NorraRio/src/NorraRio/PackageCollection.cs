/*
 * Concrete Package collection; every lookup, filter and sort comes from its base unchanged.
 */
namespace NorraRio {
	using OrmLib;
	
	public class PackageCollection : PackageCollectionOrmTemplate
	{
		#region Constructor
 
		public PackageCollection() : base() 
		{
		}
 
		#endregion
 	}
}
