/*
 * Carries a single int shop Id with no validation, so 0 passes.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class BaiduShopProductBaiduShopAllProductSyncToLocalPostDto
    {
        public int BaiduShopId { get; set; }
    }
}
