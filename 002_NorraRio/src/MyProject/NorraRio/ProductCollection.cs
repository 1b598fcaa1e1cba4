namespace NorraRio 
{
	/// <summary>
	/// A typed collection for the Product class.
	/// </summary>
	public class ProductCollection : ProductCollectionOrmTemplate
	{
		public ProductCollection() : base() {}
	}
}
