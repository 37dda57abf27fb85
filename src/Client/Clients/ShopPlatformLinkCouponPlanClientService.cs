/*
 * Issues save, paged list, single fetch and delete requests for platform coupon-plan links against
 * the remote service. Each method makes a single HTTP request, and the client keeps no state.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopPlatformLinkCouponPlanClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopPlatformLinkCouponPlan"; } }

        public ResultTDto<int> AddOrUpdate(ShopPlatformLinkCouponPlanPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// shopPlatformId is a string here, unlike the int ids elsewhere, and is passed straight
        /// through as a query value.
        /// </summary>
        public PagedList<ShopPlatformLinkCouponPlanDto> GetList(string shopPlatformId, int page, int size)
        {
            return this.HttpClient.GetForObject<PagedList<ShopPlatformLinkCouponPlanDto>>(Method("GetList?shopPlatformId={shopPlatformId}&page={page}&size={size}"), shopPlatformId, page, size);
        }

        public ResultTDto<ShopPlatformLinkCouponPlanDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopPlatformLinkCouponPlanDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// Delete is sent as a GET, not an HTTP DELETE, so the id travels in the query string.
        /// </summary>
        public ResultTDto<int> Delete(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"), id);
        }
    }
}
