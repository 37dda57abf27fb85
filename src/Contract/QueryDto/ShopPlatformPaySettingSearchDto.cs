using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.QueryDto;

/// <summary>
/// Paged search of pay settings. Every filter except paging and sorting is optional.
/// </summary>
public class ShopPlatformPaySettingSearchDto
{
    /// <summary>
    /// 分页信息
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }
    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
    /// <summary>
    /// 所属平台
    /// </summary>
    public int? ShopPlatformId { get; set; }

    /// <summary>
    /// 微信支付商户号
    /// </summary>
    public string? ShopPlatformAppId { get; set; }

    /// <summary>
    /// 支付方式
    /// </summary>
    public OrderPayTypeDto? PayType { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public GeneralStatusDto? Status { get; set; }
}
