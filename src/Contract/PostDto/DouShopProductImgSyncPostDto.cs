/*
 * Request to sync product images for a shop, listing product ids alongside a SyncAll flag.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class DouShopProductImgSyncPostDto
    {
        public int DouShopId { get; set; }
        public int[] ids { get; set; }
        public bool SyncAll { get; set; }
    }
}
