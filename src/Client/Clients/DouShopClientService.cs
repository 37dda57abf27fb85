/*
 * Exposes the mall service's DouShop account actions as typed HTTP calls, from plain CRUD to
 * order, logistics and e-bill requests. Each method turns its own name into an action through
 * nameof and the inherited Method helper, then uses the inherited HttpClient. Scalar inputs go as
 * GET with query placeholders, and larger inputs go as POST with a DTO body. Only
 * GetDouShopOrderList passes a second argument to Method. Every reply except GetList comes wrapped
 * in ResultTDto; GetList returns a bare PagedList.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Mall.ShopHelper.DouShop.DouShopDto;
using JALNOREL.Utility.Domain;
using Spring.Http;
using System.Collections;
using System.Collections.Generic;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抖店账号
    /// 创建时间:2024-12-01
    /// 脚本版本:3.7
    /// </summary>
    public class DouShopClientService : MallBaseRestClient
    {
        protected override string Controller
        {
            get
            {
                return "DouShop";
            }
        }

        /// <summary>
        /// 创建或更新状态
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<int> AddOrUpdate(DouShopPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(AddOrUpdate)), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="keyword">关键字</param>
        /// <param name="status">状态</param>
        /// <param name="page">页数</param>
        /// <param name="size">分页</param>
        public PagedList<DouShopDto> GetList(string keyword, GeneralStatusDto? status, int page = 1, int size = 10)
        {
            // Fills keyword, status, page and size by position. With the defaults, the request
            // asks for page 1 of 10 rows.
            return HttpClient.GetForObject<PagedList<DouShopDto>>(Method($"{nameof(GetList)}?keyword={{keyword}}&status={{status}}&page={{page}}&size={{size}}"), keyword, status, page, size);
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<DouShopDto> Get(int id)
        {
            // Yields "Get?id={id}", filled from id.
            return HttpClient.GetForObject<ResultTDto<DouShopDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 获取抖店授权账号列表
        /// 商家自动链接授权
        /// </summary>
        /// <returns></returns>
        public ResultTDto<IList<DouShopDto>> GetObjectList()
        {
            // The action has no placeholders, so no URI variables follow. The list comes back as
            // an IList inside ResultTDto rather than as a PagedList, so this call takes no paging
            // values.
            return HttpClient.GetForObject<ResultTDto<IList<DouShopDto>>>(Method(nameof(GetObjectList)));
        }

        /// <summary>
        /// 获取抖店物流公司
        /// </summary>
        /// <returns></returns>
        public ResultTDto<List<DouShopLogisticsCompanyInfo>> GetDouShopOrderLogisticsCompanyList(string douShopId)
        {
            // douShopId is a string here, unlike the int douShopKeyId taken by the logistics calls
            // below. It is sent into the query string as given.
            return HttpClient.GetForObject<ResultTDto<List<DouShopLogisticsCompanyInfo>>>(Method($"{nameof(GetDouShopOrderLogisticsCompanyList)}?douShopId={{douShopId}}"), douShopId);
        }

        /// <summary>
        /// 获取抖店网点信息
        /// </summary>
        /// <returns></returns>
        public ResultTDto<List<DouShopLogisticsNetsite.NetsiteInfo>> GetShopLogisticsNetsite(int douShopKeyId, string logisticsCode)
        {
            // Two placeholders are filled in order, douShopKeyId then logisticsCode, so the
            // trailing arguments must keep that order.
            return HttpClient.GetForObject<ResultTDto<List<DouShopLogisticsNetsite.NetsiteInfo>>>(Method($"{nameof(GetShopLogisticsNetsite)}?douShopKeyId={{douShopKeyId}}&logisticsCode={{logisticsCode}}"), douShopKeyId, logisticsCode);
        }

        /// <summary>
        /// 获取抖店订单列表
        /// </summary>
        /// <returns></returns>
        public ResultTDto<List<DouShopOrder>> GetDouShopOrderList(DouShopAPIOrderListSearchDto pars)
        {
            // The second argument of Method is a timeout in seconds; the order list may take long.
            return HttpClient.PostForObject<ResultTDto<List<DouShopOrder>>>(Method(nameof(GetDouShopOrderList), 9999), pars);
        }

        /// <summary>
        /// 获取抖店订单详情
        /// </summary>
        /// <returns></returns>
        public ResultTDto<DouShopOrder> GetDouShopOrderDetail(DouShopAPIOrderDetailSearchDto pars)
        {
            // Calls Method without the extra argument that GetDouShopOrderList passes.
            return HttpClient.PostForObject<ResultTDto<DouShopOrder>>(Method(nameof(GetDouShopOrderDetail)), pars);
        }

        /// <summary>
        /// 抖店订单物流添加
        /// </summary>
        /// <returns></returns>
        public ResultTDto<string> DouShopOrderLogisticsAdd(DouShopOrderLogisticsAddPostDto pars)
        {
            // Posts the logistics DTO; a string payload comes back inside ResultTDto.
            return HttpClient.PostForObject<ResultTDto<string>>(Method(nameof(DouShopOrderLogisticsAdd)), pars);
        }

        /// <summary>
        /// 抖店新建订单
        /// </summary>
        /// <returns></returns>
        public ResultTDto<List<DouShopLogisticsNewCreateOrderResult.EBillInfo>> DouShopLogisticsNewCreateOrder(DouShopLogisticsNewCreateOrderRequestDto pars)
        {
            // Posts the create-order request and gets back a list of EBillInfo entries inside
            // ResultTDto.
            return HttpClient.PostForObject<ResultTDto<List<DouShopLogisticsNewCreateOrderResult.EBillInfo>>>(Method(nameof(DouShopLogisticsNewCreateOrder)), pars);
        }

        /// <summary>
        /// 抖店电子面单取消单号接口
        /// </summary>
        /// <returns></returns>
        public ResultTDto<string> DouShopLogisticsCancelOrder(DouShopLogisticsCancelOrderPostDto pars)
        {
            // The reply payload is a string inside ResultTDto.
            return HttpClient.PostForObject<ResultTDto<string>>(Method(nameof(DouShopLogisticsCancelOrder)), pars);
        }

        /// <summary>
        /// 回写抖店物流API物流商户编码到本地
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> DouShopLogisticsSync(int douShopKeyId)
        {
            // Sends only the shop key id as a GET query value. The sync itself happens on the
            // server, and a bool comes back inside ResultTDto.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method($"{nameof(DouShopLogisticsSync)}?douShopKeyId={{douShopKeyId}}"), douShopKeyId);
        }
    }
}
