/*
 * Exposes the mall service's customer commission receiver actions as typed HTTP calls through the
 * inherited HttpClient and Method helper, under the fixed Controller name. GetList and Get send
 * GET requests whose query placeholders are filled from the arguments in order; the other methods
 * post a DTO body. Binding and removing each take two separate calls, a request step and an
 * approval step. The class keeps no state linking those two steps.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using Spring.Http;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 客户分佣收款账号
    /// 创建时间:2025-04-11
    /// 脚本版本:3.7
    /// </summary>
    public class CustomerCommissionReceiverClientService : MallBaseRestClient
    {
        protected override string Controller
        {
            get
            {
                return "CustomerCommissionReceiver";
            }
        }

        /// <summary>
        /// 创建或更新状态
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<int> AddOrUpdate(CustomerCommissionReceiverPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(AddOrUpdate)), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="shopPlatformId">店铺平台 ID 为null表示官方，ShopPlatform表的id字段</param>
        /// <param name="customerId">客户ID</param>
        /// <param name="status">收款账号状态</param>
        /// <param name="page">页数</param>
        /// <param name="size">分页</param>
        public PagedList<CustomerCommissionReceiverDto> GetList(
int? shopPlatformId, int? customerId, CustomerCommissionReceiverStatusDto? status, int page = 1, int size = 10)
        {
            // Expands to
            // "GetList?shopPlatformId={shopPlatformId}&customerId={customerId}&status={status}&page={page}&size={size}",
            // filled by position from the five trailing arguments. When only the defaults are
            // used, page is 1 and size is 10.
            return HttpClient.GetForObject<PagedList<CustomerCommissionReceiverDto>>(
Method($"{nameof(GetList)}?shopPlatformId={{shopPlatformId}}&customerId={{customerId}}&status={{status}}&page={{page}}&size={{size}}"),
shopPlatformId, customerId, status, page, size);
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<CustomerCommissionReceiverDto> Get(int id)
        {
            // Yields "Get?id={id}", with the placeholder filled from id.
            return HttpClient.GetForObject<ResultTDto<CustomerCommissionReceiverDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// （小程序）手机端请求绑定收款账号
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> RequestBindReceiver(CustomerCommissionReceiverRequestBindReceiverPostDto pars)
        {
            // Posts only the request DTO. Nothing in this class ties this call to the later
            // BindReceiver call, so any pairing of the two rests on the DTO contents and the
            // server.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(RequestBindReceiver)), pars);
        }

        /// <summary>
        /// （电脑端）审批绑定手机端请求绑定收款账号
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> BindReceiver(CustomerCommissionReceiverBindReceiverPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(BindReceiver)), pars);
        }

        /// <summary>
        /// （小程序）手机端请求解绑收款账号
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> RequestRemoveReceiver(CustomerCommissionReceiverRequestRemoveReceiverPostDto pars)
        {
            // Has the same shape as RequestBindReceiver; its approval counterpart is
            // RemoveReceiver.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(RequestRemoveReceiver)), pars);
        }

        /// <summary>
        /// （电脑端）审批手机端请求解绑收款账号
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> RemoveReceiver(CustomerCommissionReceiverRemoveReceiverPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(RemoveReceiver)), pars);
        }
    }
}
