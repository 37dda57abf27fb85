/*
 * Input model recording one coupon handed out under an auto-give plan: the rule, the recipient,
 * the time and the coupon and plan Ids.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponAutoGivePlanDetailPostDto
    {
        public int? Id { get; set; }
        [Required(ErrorMessage = "发放规则不能为空")]
        public virtual CouponGiveRuleDto GiveRule { get; set; }
        /// <summary>
        /// Both the customer Id and the WeAppOpenId are optional, so a row may carry either one,
        /// both or neither.
        /// </summary>
        public virtual int? CustomerId { get; set; }
        [Required(ErrorMessage = "发放时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        [MaxLength(400, ErrorMessage = "小程序OpenId长度不能超过400")]
        public virtual string WeAppOpenId { get; set; } = string.Empty;
        public virtual int CouponInfoId { get; set; }
        public virtual int CouponAutoGivePlanId { get; set; }
    }
}
