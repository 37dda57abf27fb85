/*
 * Query for a page of orders: key and shop Ids, a creation-time window, a status filter, paging
 * limits and a flag to fetch everything.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.QueryDto;

public class DouShopAPIOrderListSearchDto
{
    public int DouShopKeyId { get; set; }

    public string? DouShopId { get; set; }

    public DateTime CreateTimeStart { get; set; }

    public DateTime CreateTimeEnd { get; set; }

    /// <summary>
    /// 2 待发货
    /// 3 已发货
    /// 101 部分发货
    /// </summary>
    public List<OrderStatus> OrderStatusList { get; set; }
    
    /// <summary>
    /// Paging is zero-based: 0 is the first page, and a negative value fails the Range check.
    /// </summary>
    [Range(0, int.MaxValue, ErrorMessage = "页码从0页开始")]
    public int CurrentPage { get; set; }
    /// <summary>
    /// Accepts 1 to 100 items per page.
    /// </summary>
    [Range(1, 100, ErrorMessage = "单页大小限制100以内")]
    public int PageSize { get; set; }

    /// <summary>
    /// 是否拉取所有
    /// </summary>
    public bool FetchAll { get; set; }

    /// <summary>
    /// The numbers are set explicitly and are not in sequence, so reordering members leaves the
    /// values unchanged, while editing a number changes what stored values mean.
    /// </summary>
    public enum OrderStatus
    {
        待支付 = 1,
        部分发货 = 101,
        已支付 = 105,
        待发货 = 2,
        已发货 = 3,
        已取消 = 4,
        已完成 = 5
    }
}
