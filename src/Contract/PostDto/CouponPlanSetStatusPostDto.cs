/*
 * Request setting the coupon plan with this Id to the status in newStatus.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponPlanSetStatusPostDto
    {
        public int Id { get; set; }

        public CouponPlanStatusDto newStatus { get; set; }
    }
}
