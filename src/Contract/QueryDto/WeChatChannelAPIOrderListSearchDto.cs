using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.QueryDto;

/// <summary>
/// Order list query against a WeChat channel shop. The app credentials travel inside the query
/// itself.
/// </summary>
public class WeChatChannelAPIOrderListSearchDto
{
    public string AppId { get; set; }

    public string AppSecret { get; set; }

    public DateTime CreateTimeStart { get; set; }

    public DateTime CreateTimeEnd { get; set; }

    public int OrderStatus { get; set; }

    /// <summary>
    /// Range(1, 99) accepts at most 99, although the message says "within 100".
    /// </summary>
    [Range(1, 99, ErrorMessage = "单页大小限制100以内")]
    public int PageSize { get; set; }
}
