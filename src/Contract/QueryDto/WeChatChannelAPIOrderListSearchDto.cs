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
    /// Accepts 1 to 100 items per page, as the message says.
    /// </summary>
    [Range(1, 100, ErrorMessage = "单页大小限制100以内")]
    public int PageSize { get; set; }
}
