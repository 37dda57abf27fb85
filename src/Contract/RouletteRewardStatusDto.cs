using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum RouletteRewardStatusDto
{
    /// <summary>
    /// 未中奖
    /// </summary>
    [Description("未中奖")]
    NoOwner = 0,

    /// <summary>
    /// 未领取
    /// </summary>
    [Description("未领取")] Unaccalimed = 1,

    /// <summary>
    /// 已领取
    /// </summary>
    [Description("已领取")] Received = 2,

    /// <summary>
    /// 已作废
    /// </summary>
    [Description("已作废")] Invalid = 3
}
