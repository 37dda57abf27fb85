/*
 * Filter for product SKUs by product Id, sale product Ids, online SKU Ids, SKU type and status,
 * with paging and ordering.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.QueryDto
{
    public class DouShopProductSKUSearchDto
    {
        public PagingInfoDto PagingInfo { get; set; }
        public OrderFieldDto OrderField { get; set; }
        public int? DouShopProductId { get; set; }
        /// <summary>
        /// Neither list is initialized, so both are null unless a caller assigns them.
        /// </summary>
        public List<int> ProductSaleIdList { get; set; }

        public List<string> SkuIdOLList { get; set; }

        public ShopProductSKUTypeDto? SKUType { get; set; }

        public DouShopProductCheckStatusDto? Status { get; set; }
    }
}
