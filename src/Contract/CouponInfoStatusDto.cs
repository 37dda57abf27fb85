/*
 * Coupon states: unused 0, used 1, expired 2.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum CouponInfoStatusDto
{
    [Description("未使用")] Unused = 0,

    [Description("已使用")] Used = 1,

    [Description("已过期")] Expired = 2
}
