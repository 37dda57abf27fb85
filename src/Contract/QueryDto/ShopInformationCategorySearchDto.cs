/*
 * Filter for information categories by keyword and nullable status, with paging and ordering.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.QueryDto;

public class ShopInformationCategorySearchDto
{
    public PagingInfoDto PagingInfo { get; set; }
    public OrderFieldDto OrderField { get; set; }

    public string? Keyword { get; set; }

    public GeneralStatusDto? Status { get; set; }
}
