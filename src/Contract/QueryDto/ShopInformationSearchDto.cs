/*
 * Filter for information items by category, keyword and status, with paging and ordering.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.QueryDto;

public class ShopInformationSearchDto
{
    public PagingInfoDto PagingInfo { get; set; }
    public OrderFieldDto OrderField { get; set; }
    public int? InfomationCategoryId { get; set; }
    /// <summary>
    /// A single category Id and an array of Ids are both offered; both are nullable.
    /// </summary>
    public int[]? InfomationCategoryIdList { get; set; }

    public string? Keyword { get; set; }

    public GeneralStatusDto? Status { get; set; }
}
