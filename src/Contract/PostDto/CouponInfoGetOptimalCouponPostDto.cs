/*
 * Carries an OpenId, a UnionId, a list of product Ids and a decimal total, none of them validated.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponInfoGetOptimalCouponPostDto
    {
        public string OpenId { get; set; }

        public string UnionId { get; set; }

        public List<int> ProductIds { get; set; }

        public decimal Total { get; set; }
    }
}
