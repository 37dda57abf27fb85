/*
 * Client for the remote Roulette controller, which handles lottery activities. It covers saving,
 * paged search, lookup by id or GUID, finding an active activity for an official account, and two
 * posted operations for rewards and counts. Reads pass their values through query-string
 * placeholders, and writes post a DTO body. Each method makes one synchronous call and returns the
 * deserialized result.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抽奖接口
    /// </summary>
    public class RouletteClientService : MallBaseRestClient
    {
        /// <summary>
        /// Controller name shared by every call in this class.
        /// </summary>
        protected override string Controller => "Roulette";

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> AddOrUpdate(RoulettePostDto pars)
        {
            // Posts the DTO. The int in the result comes from the server.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 抽奖活动分页查询
        /// </summary>
        /// <param name="keyword">搜索关键词</param>
        /// <param name="startDate">创建开始时间</param>
        /// <param name="endDate">创建结束时间</param>
        /// <param name="status">状态</param>
        /// <param name="shopPlatformId">平台Id</param>
        /// <param name="page">页码</param>
        /// <param name="size">每页显示数量</param>
        /// <returns>ResultDto(PagedList(RouletteDto))</returns>
        public PagedList<RouletteDto> GetList(string keyword, DateTime? startDate, DateTime? endDate, RouletteStatusDto? status, int? shopPlatformId, int page, int size)
        {
            // The seven placeholders are filled by the seven arguments in the same order. A new
            // filter needs both a placeholder and an argument at the matching position.
            return HttpClient.GetForObject<PagedList<RouletteDto>>(Method("GetList?keyword={keyword}&startDate={startDate}&endDate={endDate}&status={status}&shopPlatformId={shopPlatformId}&page={page}&size={size}"), keyword, startDate, endDate, status, shopPlatformId, page, size);
        }

        /// <summary>
        /// 获取抽奖活动
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(RouletteDto)</returns>
        public ResultTDto<RouletteDto> Get(int id)
        {
            // Returns one activity by its integer key.
            return HttpClient.GetForObject<ResultTDto<RouletteDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 根据公众号帐号Id获取一个有效的抽奖活动
        /// </summary>
        /// <param name="mPAccountId">公众号帐号Id</param>
        /// <param name="triggerType">触发方式</param>
        /// <param name="keyword">关键词(微信消息的内容)</param>
        /// <returns></returns>
        public ResultTDto<RouletteDto> GetValidByMPAccount(int? mPAccountId, RouletteTriggerTypeDto triggerType, string keyword)
        {
            // mPAccountId, triggerType and keyword go into the query template in that order, and
            // mPAccountId may be null. The result holds one activity, not a list.
            return HttpClient.GetForObject<ResultTDto<RouletteDto>>(Method("GetValidByMPAccount?mPAccountId={mPAccountId}&triggerType={triggerType}&keyword={keyword}"), mPAccountId, triggerType, keyword);
        }

        /// <summary>
        /// 获取抽奖活动明细
        /// </summary>
        /// <param name="guid">guid</param>
        /// <returns>ResultDto(RouletteDto)</returns>
        public ResultTDto<RouletteDto> GetObjectByGUID(string guid)
        {
            // The GUID is passed as a string in the query.
            return HttpClient.GetForObject<ResultTDto<RouletteDto>>(Method("GetObjectByGUID?guid={guid}"), guid);
        }

        /// <summary>
        /// [废弃-败家接口禁止使用]生成优惠券
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> CreateRouletteReward(RouletteCreateRouletteRewardPostDto pars)
        {
            // Posts the DTO and returns only a bool result.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("CreateRouletteReward"), pars);
        }

        /// <summary>
        /// 增加访客、成功访客人数
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<object> AddCount(RouletteAddCountPostDto pars)
        {
            // The result's payload is typed object, so callers get nothing typed back beyond the
            // wrapper.
            return HttpClient.PostForObject<ResultTDto<object>>(Method("AddCount"), pars);
        }
    }
}
