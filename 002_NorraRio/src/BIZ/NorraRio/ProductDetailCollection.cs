/*
 * Collection of product details that adds only a public parameterless constructor to its base.
 */
namespace NorraRio{
    public class ProductDetailCollection:ProductDetailCollectionOrmTemplate{
        public ProductDetailCollection()
        {
        }
    }
}
