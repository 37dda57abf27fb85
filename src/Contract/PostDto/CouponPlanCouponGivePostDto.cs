/*
 * Request naming a coupon plan by Id and the customer to give it to, identified by an optional
 * customer Id, an OpenId or a UnionId.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponPlanCouponGivePostDto
    {
        public int Id { get; set; }
        public int? CustomerInfoId { get; set; }
        public string OpenId { get; set; }
        public string UnionId { get; set; }
    }
}
