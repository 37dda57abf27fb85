using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum RoulettePrizeTypeDto
{
    /// <summary>
    /// 优惠券
    /// </summary>
    [Description("优惠券")] CouponPlan = 0,

    /// <summary>
    /// 积分
    /// </summary>
    [Description("积分")] Credit = 1,

    /// <summary>
    /// 未获奖
    /// </summary>
    [Description("未中奖")] Not = 2
}
