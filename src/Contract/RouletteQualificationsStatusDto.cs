using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum RouletteQualificationsStatusDto
{
    /// <summary>
    /// 未使用
    /// </summary>
    [Description("未使用")] UnUse = 0,

    /// <summary>
    /// 已使用
    /// </summary>
    [Description("已使用")] Used = 1,


    /// <summary>
    /// 已过期
    /// </summary>
    [Description("已过期")] Expired = 2
}
