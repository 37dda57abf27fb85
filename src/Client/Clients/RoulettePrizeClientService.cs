/*
 * Client for the remote RoulettePrize controller, covering saving, keyword search, lookup, removal
 * and a count increment for lottery prizes. Saving and the count update post DTOs. Search, lookup
 * and removal send their values in the query string of GET requests.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抽奖奖品
    /// </summary>
    public class RoulettePrizeClientService : MallBaseRestClient
    {
        /// <summary>
        /// Controller name for every call in this class.
        /// </summary>
        protected override string Controller => "RoulettePrize";

        /// <summary>
        /// 保存 唯一性验证：优惠券计划Id
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> AddOrUpdate(RoulettePrizePostDto pars)
        {
            // The coupon-plan uniqueness rule named in the summary is not checked here, and the
            // DTO is posted as is.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 抽奖奖品分页查询
        /// </summary>
        /// <param name="keyword">搜索关键词</param>
        /// <param name="page">页码</param>
        /// <param name="size">每页显示数量</param>
        /// <returns>ResultDto(PagedList(RoulettePrizeDto))</returns>
        public PagedList<RoulettePrizeDto> GetList(string keyword, int page, int size)
        {
            // The keyword, page and size fill the placeholders in that order.
            return HttpClient.GetForObject<PagedList<RoulettePrizeDto>>(Method("GetList?keyword={keyword}&page={page}&size={size}"), keyword, page, size);
        }

        /// <summary>
        /// 获取抽奖奖品
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(RoulettePrizeDto)</returns>
        public ResultTDto<RoulettePrizeDto> Get(int id)
        {
            // Returns one prize by its integer key.
            return HttpClient.GetForObject<ResultTDto<RoulettePrizeDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 删除奖品
        /// </summary>
        /// <param name="rouletteId">抽奖活动Id</param>
        /// <param name="rouletteLinkCouponPlanId">活动关联优惠计划id</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> Delete(int rouletteId, int rouletteLinkCouponPlanId)
        {
            // Removal takes two keys instead of a prize id, sent in a GET query string in the
            // order rouletteId, then rouletteLinkCouponPlanId.
            return HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?rouletteId={rouletteId}&rouletteLinkCouponPlanId={rouletteLinkCouponPlanId}"), rouletteId, rouletteLinkCouponPlanId);
        }

        /// <summary>
        /// 增加领取人数
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<object> AddCount(RoulettePrizeAddCountPostDto pars)
        {
            // Posts the count DTO. The result payload is typed object.
            return HttpClient.PostForObject<ResultTDto<object>>(Method("AddCount"), pars);
        }
    }
}
