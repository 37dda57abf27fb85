/*
 * Coupon scope: usable on any product (0) or only on assigned products (1).
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum CouponPlanTypeDto
{
    [Description("通用券")] General = 0,

    [Description("指定商品券")]
    AssignProduct = 1
}
