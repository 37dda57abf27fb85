/*
 * Client for the remote RouletteRule controller, offering save, paged search within one activity,
 * lookup and deletion of lottery rules. Saving posts a DTO, and the rest send values in the query
 * string of GET requests.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抽奖规则
    /// </summary>
    public class RouletteRuleClientService : MallBaseRestClient
    {
        /// <summary>
        /// Controller name for the calls below.
        /// </summary>
        protected override string Controller => "RouletteRule";

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> AddOrUpdate(RouletteRulePostDto pars)
        {
            // Posts the DTO. The int in the result comes from the server.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 抽奖规则分页查询
        /// </summary>
        /// <param name="rouletteId">抽奖活动Id</param>
        /// <param name="triggerType">触发方式</param>
        /// <param name="status">状态</param>
        /// <param name="page">页码</param>
        /// <param name="size">每页显示数量</param>
        /// <returns>ResultDto(PagedList(RouletteRuleDto))</returns>
        public PagedList<RouletteRuleDto> GetList(int rouletteId, RouletteRuleTriggerTypeDto? triggerType, GeneralStatusDto? status, int page, int size)
        {
            // rouletteId is required, while triggerType and status are nullable. The five
            // arguments fill the placeholders in order.
            return HttpClient.GetForObject<PagedList<RouletteRuleDto>>(Method("GetList?rouletteId={rouletteId}&triggerType={triggerType}&status={status}&page={page}&size={size}"), rouletteId, triggerType, status, page, size);
        }

        /// <summary>
        /// 获取抽奖规则
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(RouletteRuleDto)</returns>
        public ResultTDto<RouletteRuleDto> Get(int id)
        {
            // Returns one rule by its integer key.
            return HttpClient.GetForObject<ResultTDto<RouletteRuleDto>>(Method("Get?id={id}"), id);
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
