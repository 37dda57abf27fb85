using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum ShopPlatformCommissionInfoStatusDto
{
    /// <summary>
    /// 等待发货
    /// </summary>
    [Description("等待发货")] WaitForShip = 0,

    /// <summary>
    /// 待收货
    /// </summary>
    [Description("等待收货")] Shipped = 1,

    /// <summary>
    /// 等待发放
    /// </summary>
    [Description("等待发放")] Waiting = 2,

    /// <summary>
    /// 发放成功
    /// </summary>
    [Description("发放成功")] Success = 3,

    /// <summary>
    /// 完成
    /// </summary>
    [Description("已到账")] Completed = 4,

    /// <summary>
    /// 发放失败
    /// </summary>
    [Description("发放失败")] Fail = 5,

    /// <summary>
    /// 已失效
    /// </summary>
    [Description("已失效")]
    Invalid = 6
}
