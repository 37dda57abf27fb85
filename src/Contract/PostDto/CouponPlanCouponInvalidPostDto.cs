/*
 * Request carrying the Id of one issued coupon to mark as invalid.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponPlanCouponInvalidPostDto
    {
        public int CouponInfoId { get; set; }
    }
}
