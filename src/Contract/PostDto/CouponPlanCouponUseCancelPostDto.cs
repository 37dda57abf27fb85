/*
 * Request carrying the Id of one issued coupon whose use is cancelled.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponPlanCouponUseCancelPostDto
    {
        public int CouponInfoId { get; set; }
    }
}
