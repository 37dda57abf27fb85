/*
 * Client for the remote RouletteReward controller, covering saving, paged search, lookup by id and
 * lookup through a qualification. Saving posts a DTO. The other calls put their values in the
 * query string of GET requests and return the deserialized wrapper.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抽奖奖品
    /// </summary>
    public class RouletteRewardClientService : MallBaseRestClient
    {
        /// <summary>
        /// Controller name for every call in this class.
        /// </summary>
        protected override string Controller => "RouletteReward";

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> AddOrUpdate(RouletteRewardPostDto pars)
        {
            // Posts the DTO. The int in the result comes from the server.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 抽奖奖品分页查询
        /// </summary>
        /// <param name="openIdOrunionId">openIdOrunionId</param>
        /// <param name="rouletteId">抽奖活动id</param>
        /// <param name="startAddTime">领取开始时间</param>
        /// <param name="endAddTime">领取结束时间</param>
        /// <param name="status">状态</param>
        /// <param name="couponPlanId">优惠券计划Id</param>
        /// <param name="page">页码</param>
        /// <param name="size">每页显示数量</param>
        /// <returns>ResultDto(PagedList(RouletteRewardDto))</returns>
        public PagedList<RouletteRewardDto> GetList(string openIdOrunionId, int? rouletteId, int? couponPlanId, DateTime? startAddTime, DateTime? endAddTime, RouletteRewardStatusDto? status, int page, int size)
        {
            // The XML parameter list puts couponPlanId after status, but the signature, the
            // template and the argument list all place it third. Positional callers must follow
            // the signature, and the eight arguments fill the placeholders in order.
            return HttpClient.GetForObject<PagedList<RouletteRewardDto>>(Method("GetList?openIdOrunionId={openIdOrunionId}&rouletteId={rouletteId}&couponPlanId={couponPlanId}&startAddTime={startAddTime}&endAddTime={endAddTime}&status={status}&page={page}&size={size}"), openIdOrunionId, rouletteId, couponPlanId, startAddTime, endAddTime, status, page, size);
        }

        /// <summary>
        /// 获取抽奖奖品
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(RouletteRewardDto)</returns>
        public ResultTDto<RouletteRewardDto> Get(int id)
        {
            // Returns one reward by its own integer key.
            return HttpClient.GetForObject<ResultTDto<RouletteRewardDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 通过指定抽奖资格获取抽奖奖品
        /// </summary>
        /// <param name="rouletteQualificationsId">抽奖资格Id</param>
        /// <returns>ResultDto(RouletteRewardDto)</returns>
        public ResultTDto<RouletteRewardDto> GetObjectByQualifications(int rouletteQualificationsId)
        {
            // Looks up a reward through a qualification id rather than the reward's own key.
            return HttpClient.GetForObject<ResultTDto<RouletteRewardDto>>(Method("GetObjectByQualifications?rouletteQualificationsId={rouletteQualificationsId}"), rouletteQualificationsId);
        }

    }
}
