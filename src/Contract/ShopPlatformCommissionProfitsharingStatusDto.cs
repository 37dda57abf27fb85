/*
 * Profit-sharing payout states: processing 0, credited 1, failed 2.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum ShopPlatformCommissionProfitsharingStatusDto
{
    [Description("发放中")] Processing = 0,

    [Description("已到账")] Completed = 1,

    [Description("分账失败")]
    Fail = 2
}
