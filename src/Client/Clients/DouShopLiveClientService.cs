/*
 * Exposes the mall service's DouShop live actions as typed HTTP calls through the inherited
 * HttpClient and Method helper. Listing and order statistics post DTO bodies, while Get takes the
 * id as a GET query placeholder.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using Spring.Http;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抖店直播
    /// 创建时间:2024-12-04
    /// 脚本版本:3.7
    /// </summary>
    public class DouShopLiveClientService : MallBaseRestClient
    {
        protected override string Controller
        {
            get
            {
                return "DouShopLive";
            }
        }

        /// <summary>
        /// 创建或更新状态
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<int> AddOrUpdate(DouShopLivePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(AddOrUpdate)), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <returns></returns>
        public PagedList<DouShopLiveDto> GetList(DouShopLiveGetListPostDto pars)
        {
            // Listing is a POST here, so the filters live in the DTO body rather than in the query
            // string. The reply is a bare PagedList.
            return HttpClient.PostForObject<PagedList<DouShopLiveDto>>(Method(nameof(GetList)), pars);
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<DouShopLiveDto> Get(int id)
        {
            // Yields "Get?id={id}", filled from id.
            return HttpClient.GetForObject<ResultTDto<DouShopLiveDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 订单统计
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> OrderStatistics(DouShopLiveOrderStatisticsPostDto pars)
        {
            // Posts the statistics request DTO; the reply holds only a bool inside ResultTDto.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(OrderStatistics)), pars);
        }
    }
}
