/*
 * Filter for product categories on one platform by keyword and status, with paging and ordering.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.QueryDto
{
    public class ShopProductCategorySearchDto
    {
        public PagingInfoDto PagingInfo { get; set; }
        public OrderFieldDto OrderField { get; set; }

        /// <summary>
        /// Not nullable, so an unset platform Id is 0.
        /// </summary>
        public int ShopPlatformId { get; set; }

        public string? Keyword { get; set; }

        public GeneralStatusDto? Status { get; set; }
    }
}
