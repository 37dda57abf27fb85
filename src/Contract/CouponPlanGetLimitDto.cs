/*
 * Claim limits for a coupon plan: none (0), clue customers not yet converted (1), or following a
 * named official account (2).
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel;

namespace JALNOREL.Mall.Contract
{
    public enum CouponPlanGetLimitDto
    {
        [Description("不限制")]
        None = 0,

        [Description("线索未转粉意向客户")]
        ClueNotYetFriend = 1,

        [Description("关注指定公众号")]
        FollowAssignMP = 2
    }
}
