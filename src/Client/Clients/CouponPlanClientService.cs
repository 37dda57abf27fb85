/*
 * Exposes the mall service's coupon plan actions as typed calls. Each method builds an action
 * string from its own name via nameof, passes it through the inherited Method helper and sends it
 * with the inherited HttpClient, which deserialises the reply into the declared type. Scalar
 * filters travel as GET query templates whose {name} placeholders the client fills from the
 * trailing arguments in order. Writes and DTO-based queries travel as POST with the DTO as body.
 * The class keeps no fields of its own, so its calls do not depend on one another.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using Spring.Http;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 优惠券方案
    /// 创建时间:2023-10-24
    /// 脚本版本:3.7
    /// </summary>
    public class CouponPlanClientService : MallBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name with a constant, so every instance of this
        /// class reports "CouponPlan".
        /// </summary>
        protected override string Controller
        {
            get
            {
                return "CouponPlan";
            }
        }

        /// <summary>
        /// 创建或更新优惠券方案
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<int> AddOrUpdate(CouponPlanPostDto pars)
        {
            // The action string comes from nameof, so renaming this C# method also renames the
            // action it requests. The DTO is posted as the request body, and the int comes back
            // inside ResultTDto.
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(AddOrUpdate)), pars);
        }

        /// <summary>
        /// 获取优惠券方案
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns></returns>
        public PagedList<CouponPlanDto> GetObjectListById(CouponPlanGetObjectListByIdPostDto pars)
        {
            // This is a POST even though it only reads, so the filter object travels in the body.
            // The reply is a bare PagedList, not wrapped in ResultTDto.
            return HttpClient.PostForObject<PagedList<CouponPlanDto>>(Method(nameof(GetObjectListById)), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="keyword">关键字（名称）</param>
        /// <param name="type">领取类型</param>
        /// <param name="selfGet">是否可以自主领取</param>
        /// <param name="status">状态，1：启用，2：禁用</param>
        /// <param name="shopPlatformId">店铺平台 ID 为null表示官方，ShopPlatform表的id字段</param>
        /// <param name="page">页数</param>
        /// <param name="size">分页</param>
        public PagedList<CouponPlanDto> GetList(string keyword, CouponPlanTypeDto? type, GeneralBooleanDto? selfGet, CouponPlanStatusDto? status, int? shopPlatformId, int page = 1, int size = 10)
        {
            // The doubled braces in the interpolated string leave literal placeholders, giving
            // "GetList?keyword={keyword}&type={type}&...&size={size}". The seven trailing
            // arguments fill these by position, so GetList("a", null, null, null, null, 2, 20)
            // asks for page 2 of 20 rows. The argument list must stay in placeholder order.
            return HttpClient.GetForObject<PagedList<CouponPlanDto>>(Method($"{nameof(GetList)}?keyword={{keyword}}&type={{type}}&selfGet={{selfGet}}&status={{status}}&shopPlatformId={{shopPlatformId}}&page={{page}}&size={{size}}"), keyword, type, selfGet, status, shopPlatformId, page, size);
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<CouponPlanDto> Get(int id)
        {
            // Yields "Get?id={id}", with the single placeholder filled from id.
            return HttpClient.GetForObject<ResultTDto<CouponPlanDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 根据GUID获取优惠券方案（内部使用）
        /// </summary>
        /// <param name="guid">guid</param>
        /// <returns></returns>
        public ResultTDto<CouponPlanDto> GetObjectByGUID(string guid)
        {
            return HttpClient.GetForObject<ResultTDto<CouponPlanDto>>(Method($"{nameof(GetObjectByGUID)}?guid={{guid}}"), guid);
        }

        /// <summary>
        /// 发放优惠券（内部使用）
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> CouponGive(CouponPlanCouponGivePostDto pars)
        {
            // Like the other coupon actions below, this posts its DTO as the body and reads a
            // ResultTDto<bool> back.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(CouponGive)), pars);
        }

        /// <summary>
        /// 优惠券使用（内部使用）
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> CouponUse(CouponPlanCouponUsePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(CouponUse)), pars);
        }

        /// <summary>
        /// 优惠券取消使用/退回（内部使用）
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> CouponUseCancel(CouponPlanCouponUseCancelPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(CouponUseCancel)), pars);
        }

        /// <summary>
        /// 优惠券作废（内部使用）
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> CouponInvalid(CouponPlanCouponInvalidPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(CouponInvalid)), pars);
        }

        /// <summary>
        /// 设置优惠券状态
        /// </summary>
        public ResultTDto<bool> SetStatus(CouponPlanSetStatusPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SetStatus)), pars);
        }

        /// <summary>
        /// 过期优惠券方案自动结束操作
        /// </summary>
        /// <returns></returns>
        public ResultTDto<int> CouponPlanExpiredOP()
        {
            // Posts a null body, so no filter or parameter leaves the client and the server alone
            // decides which plans count as expired. The int comes back inside ResultTDto.
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(CouponPlanExpiredOP)), null);
        }
    }
}
