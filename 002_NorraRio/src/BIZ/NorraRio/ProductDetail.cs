/*
 * Wraps one DataRow and its data manager as a product detail object.
 */
namespace NorraRio{
    public class ProductDetail : ProductDetailOrmTemplate {
		internal ProductDetail(DataManager dataContext, System.Data.DataRow ROW) : base(dataContext, ROW) {
            row = ROW;
        }
    }
}
