/*
 * Three nullable fields, any of which may be absent: an OpenId, a UnionId and a customer info Id.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponInfoWeAppOpenIdBindCouponInfoPostDto
    {
        public String? OpenId { get; set; }
        public String? UnionId { get; set; }
        public int? CustomerInfoId { get; set; }
    }
}
