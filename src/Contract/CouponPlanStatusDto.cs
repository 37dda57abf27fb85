/*
 * Coupon plan lifecycle, numbered 0 to 4: not started, claiming, fully claimed, expired,
 * cancelled.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum CouponPlanStatusDto
{
    [Description("未开始")] NotStarted = 0,

    [Description("领取中")] Processing = 1,

    [Description("已领完")] Full = 2,

    [Description("已过期")] Expired = 3,

    [Description("已取消")] Cancelled = 4
}
