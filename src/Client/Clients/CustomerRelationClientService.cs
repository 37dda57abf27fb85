/*
 * Exposes the mall service's customer relation actions as typed HTTP calls through the inherited
 * HttpClient and Method helper, under the fixed Controller name. Scalar lookups are sent as GET
 * with query placeholders filled in order, and writes are sent as POST with a DTO body.
 * GetObjectByCustomer looks a relation up by customer instead of by the relation's own id.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using Spring.Http;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 客户推广关系
    /// 创建时间:2025-04-08
    /// 脚本版本:3.7
    /// </summary>
    public class CustomerRelationClientService : MallBaseRestClient
    {
        protected override string Controller
        {
            get
            {
                return "CustomerRelation";
            }
        }

        /// <summary>
        /// 创建或更新状态
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<int> AddOrUpdate(CustomerRelationPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(AddOrUpdate)), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="shopPlatformId">店铺平台 ID 为null表示官方，ShopPlatform表的id字段</param>
        /// <param name="parentInviteCustomerId">正主上级邀请客户ID，被邀请人就属于此客户旗下客户</param>
        /// <param name="inviteCustomerId">邀请当前客户的客户ID，客户邀请的人</param>
        /// <param name="customerId">客户ID</param>
        /// <param name="page">页数</param>
        /// <param name="size">分页</param>
        public PagedList<CustomerRelationDto> GetList(
int? shopPlatformId, int? parentInviteCustomerId, int? inviteCustomerId, int? customerId, int page = 1, int size = 10)
        {
            // The four nullable filters and the two paging values fill the six placeholders in the
            // order written. Swapping inviteCustomerId and customerId in this call would send each
            // value under the other's name.
            return HttpClient.GetForObject<PagedList<CustomerRelationDto>>(
Method($"{nameof(GetList)}?shopPlatformId={{shopPlatformId}}&parentInviteCustomerId={{parentInviteCustomerId}}&inviteCustomerId={{inviteCustomerId}}&customerId={{customerId}}&page={{page}}&size={{size}}"),
shopPlatformId, parentInviteCustomerId, inviteCustomerId, customerId, page, size);
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<CustomerRelationDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<CustomerRelationDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 根据CustomerInfoId获取客户推广关系 数据
        /// </summary>
        /// <returns></returns>
        public ResultTDto<CustomerRelationDto> GetObjectByCustomer(
int customerInfoId)
        {
            // The placeholder matches the parameter name, giving
            // "GetObjectByCustomer?customerInfoId={customerInfoId}" before the value is filled in.
            return HttpClient.GetForObject<ResultTDto<CustomerRelationDto>>(Method($"{nameof(GetObjectByCustomer)}?customerInfoId={{customerInfoId}}"),
customerInfoId);
        }

        /// <summary>
        /// 添加推广奖励（内部使用）
        /// </summary>
        /// <returns></returns>
        public ResultTDto<object> AddInviteReward(CustomerRelationAddInviteRewardPostDto pars)
        {
            // The payload is declared as object, so this side fixes no particular shape for what
            // the server returns.
            return HttpClient.PostForObject<ResultTDto<object>>(Method(nameof(AddInviteReward)), pars);
        }
    }
}
