/*
 * Client for the remote RouletteRuleDetail controller, offering save, paged search, lookup and
 * deletion of rule details. Saving posts a DTO, and the rest send values in the query string of
 * GET requests.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抽奖规则详细
    /// </summary>
    public class RouletteRuleDetailClientService : MallBaseRestClient
    {
        /// <summary>
        /// Controller name for every call in this class.
        /// </summary>
        protected override string Controller => "RouletteRuleDetail";

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> AddOrUpdate(RouletteRuleDetailPostDto pars)
        {
            // Posts the DTO. The int in the result comes from the server.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 抽奖规则详细分页查询
        /// </summary>
        /// <param name="keyword">搜索关键词</param>
        /// <param name="roulettePrizeId">抽奖奖品Id</param>
        /// <param name="rouletteRuleId">抽奖规则Id</param>
        /// <param name="page">页码</param>
        /// <param name="size">每页显示数量</param>
        /// <returns>ResultDto(PagedList(RouletteRuleDetailDto))</returns>
        public PagedList<RouletteRuleDetailDto> GetList(string keyword, int roulettePrizeId, int rouletteRuleId, int page, int size)
        {
            // roulettePrizeId and rouletteRuleId are non-nullable ints, so every call passes a
            // value for both. The five arguments follow the placeholder order.
            return HttpClient.GetForObject<PagedList<RouletteRuleDetailDto>>(Method("GetList?keyword={keyword}&roulettePrizeId={roulettePrizeId}&rouletteRuleId={rouletteRuleId}&page={page}&size={size}"), keyword, roulettePrizeId, rouletteRuleId, page, size);
        }

        /// <summary>
        /// 获取抽奖规则详细
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(RouletteRuleDetailDto)</returns>
        public ResultTDto<RouletteRuleDetailDto> Get(int id)
        {
            // Returns one detail by its integer key.
            return HttpClient.GetForObject<ResultTDto<RouletteRuleDetailDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> Delete(int id)
        {
            // Deletion is a GET with the id in the query string.
            return HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"), id);
        }
    }
}
