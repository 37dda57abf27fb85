/*
 * Request naming a DouShop product to delete, sent with the app key, app secret and shop Id.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class DouShopProductDeletePostDto
    {
        public string AppKey { get; set; }
        public string AppSecret { get; set; }
        public string ShopId { get; set; }
        public string DouShopProductId { get; set; }
    }
}
