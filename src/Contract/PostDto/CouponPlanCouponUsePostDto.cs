/*
 * Request marking one issued coupon as used, with an optional order Id.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponPlanCouponUsePostDto
    {
        public int CouponInfoId { get; set; }
        public int? OrderInfoId { get; set; }
    }
}
