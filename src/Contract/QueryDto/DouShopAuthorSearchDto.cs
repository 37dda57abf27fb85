/*
 * Query filter that combines paging and ordering with a keyword, key Id and shop Id, each of which
 * may be null.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.QueryDto
{
    public class DouShopAuthorSearchDto
    {
        public PagingInfoDto PagingInfo { get; set; }
        public OrderFieldDto OrderField { get; set; }

        public string? Keyword { get; set; }

        public int? DouShopKeyId { get; set; }

        public string? DouShopId { get; set; }
    }
}
