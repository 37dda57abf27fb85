/*
 * Client for the remote RouletteQualifications controller, which manages users' lottery
 * entitlements. It covers saving, paged search, a user's valid list, lookup, giving one away, an
 * existence check and running a draw. Field searches go in the query string, while the user list,
 * assign, check and draw calls post a DTO. Each method returns the server's response deserialized
 * into ResultTDto or PagedList.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抽奖资格
    /// </summary>
    public class RouletteQualificationsClientService : MallBaseRestClient
    {
        /// <summary>
        /// Controller name for every call below.
        /// </summary>
        protected override string Controller => "RouletteQualifications";

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> AddOrUpdate(RouletteQualificationsPostDto pars)
        {
            // Posts the DTO. The int in the result comes from the server.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 抽奖资格分页查询
        /// </summary>
        /// <param name="openIdOrunionId">openIdOrunionId</param>
        /// <param name="rouletteId">抽奖活动Id</param>
        /// <param name="startAddTime">领取开始时间</param>
        /// <param name="endAddTime">领取结束时间</param>
        /// <param name="status">状态</param>
        /// <param name="page">页码</param>
        /// <param name="size">每页显示数量</param>
        /// <returns>ResultDto(PagedList(RouletteQualificationsDto))</returns>
        public PagedList<RouletteQualificationsDto> GetList(string openIdOrunionId, int? rouletteId, DateTime? startAddTime, DateTime? endAddTime, RouletteQualificationsStatusDto? status, int page, int size)
        {
            // The seven arguments follow the placeholder order. Apart from the string and the page
            // and size values, every filter is nullable.
            return HttpClient.GetForObject<PagedList<RouletteQualificationsDto>>(Method("GetList?openIdOrunionId={openIdOrunionId}&rouletteId={rouletteId}&startAddTime={startAddTime}&endAddTime={endAddTime}&status={status}&page={page}&size={size}"), openIdOrunionId, rouletteId, startAddTime, endAddTime, status, page, size);
        }

        /// <summary>
        /// 获取用户抽奖资格列表
        /// </summary>
        /// <param name="queryDto">试用的用户信息和查询参数</param>
        /// <returns></returns>
        public ResultTDto<List<RouletteQualificationsDto>> GetUserValidList(WeAppQueryDto queryDto)
        {
            // Takes a WeAppQueryDto posted in the body and returns a whole list rather than a
            // page.
            return HttpClient.PostForObject<ResultTDto<List<RouletteQualificationsDto>>>(Method("GetUserValidList"), queryDto);
        }

        /// <summary>
        /// 获取抽奖资格
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(RouletteQualificationsDto)</returns>
        public ResultTDto<RouletteQualificationsDto> Get(int id)
        {
            // Returns one qualification by its integer key.
            return HttpClient.GetForObject<ResultTDto<RouletteQualificationsDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 赠送
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Assign(RouletteQualificationsAssignPostDto pars)
        {
            // Posts the assignment DTO and returns only a bool in the result.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Assign"), pars);
        }

        /// <summary>
        /// 检验是否存在 → 2022-05-20 弃用
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> CheckExist(RouletteQualificationsCheckExistPostDto pars)
        {
            // Posts the check DTO and returns a bool in the result.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("CheckExist"), pars);
        }

        /// <summary>
        /// 开始抽奖
        /// </summary>
        /// <param name="pars">openIdOrunionId与rouletteQualificationsId必须传一个</param>
        /// <returns>恭喜，您中了一张价值9.9元的优惠券。如需使用，请点击卡片领取。</returns>
        public ResultTDto<RouletteRewardDto> LotteryV2(RouletteQualificationsLotteryV2PostDto pars)
        {
            // The draw result comes back as a RouletteRewardDto, the same type
            // RouletteRewardClientService returns.
            return HttpClient.PostForObject<ResultTDto<RouletteRewardDto>>(Method("LotteryV2"), pars);
        }
    }
}
