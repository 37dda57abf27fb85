/*
 * Pairs a coupon plan Id with a give rule; neither field has a validation attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponAutoGiveRuleCheckExistPostDto
    {
        public int CouponPlanId { get; set; }

        public CouponGiveRuleDto GiveRule { get; set; }
    }
}
