/*
 * Roulette activity states, 0 to 3: not started, in progress, ended, cancelled.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum RouletteStatusDto
{
    [Description("未开始")] NotStarted = 0,

    [Description("进行中")] Processing = 1,

    [Description("已结束")] End = 2,

    [Description("已取消")]
    Cancelled = 3
}
