/*
 * Request carrying an array of coupon plan Ids to fetch in one call.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponPlanGetObjectListByIdPostDto
    {
        /// <summary>
        /// id列表
        /// </summary>
        public int[] Ids { get; set; }
    }
}
