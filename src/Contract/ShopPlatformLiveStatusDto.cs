using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

/// <summary>
/// 微信直播回调状态值
/// </summary>
public enum ShopPlatformLiveStatusDto
{
    /// <summary>
    /// 直播中
    /// </summary>
    [Description("直播中")] Processing = 101,

    /// <summary>
    /// 未开始
    /// </summary>
    [Description("未开始")] NotStarted = 102,

    /// <summary>
    /// 已结束
    /// </summary>
    [Description("已结束")] End = 103,

    /// <summary>
    /// 禁播
    /// </summary>
    [Description("禁播")] Disabled = 104,

    /// <summary>
    /// 暂停
    /// </summary>
    [Description("暂停")] Paused = 105,

    /// <summary>
    /// 异常
    /// </summary>
    [Description("异常")] Error = 106,

    /// <summary>
    /// 已过期
    /// </summary>
    [Description("已过期")] Expired = 107,

    /// <summary>
    /// 已关闭
    /// </summary>
    [Description("已关闭")]
    Closed = 999
}
