/*
 * Rules for giving a coupon: to a new customer (0) or when a customer file is created (1).
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract
{
    public enum CouponGiveRuleDto
    {
        /// <summary>
        /// 新用户
        /// </summary>
        [Description("新用户")] NewCustomer = 0,

        /// <summary>
        /// 客户建档
        /// </summary>
        [Description("客户建档")] CreatedCustomer = 1,
    }
}
