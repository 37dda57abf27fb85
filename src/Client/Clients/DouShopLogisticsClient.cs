using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using Spring.Http;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抖店物流账号
    /// 创建时间:2024-12-01
    /// 脚本版本:3.7
    /// </summary>
    public class DouShopLogisticsClient : MallBaseRestClient
    {
        /// <summary>
        /// The base client builds request paths from this name, so it must match the controller
        /// name on the mall service.
        /// </summary>
        protected override string Controller
        {
            get
            {
                return "DouShopLogistics";
            }
        }

        /// <summary>
        /// 创建或更新状态
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<int> AddOrUpdate(DouShopLogisticsPostDto pars)
        {
            // The returned int comes from the service for the saved record.
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(AddOrUpdate)), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="keyword">关键字</param>
        /// <param name="companyType">公司类型</param>
        /// <param name="page">页数</param>
        /// <param name="size">分页</param>
        public PagedList<DouShopLogisticsDto> GetList(string keyword, CompanyTypeDto? companyType, int page = 1, int size = 10)
        {
            // The arguments keyword, companyType, page and size must follow the template order.
            return HttpClient.GetForObject<PagedList<DouShopLogisticsDto>>(Method($"{nameof(GetList)}?keyword={{keyword}}&companyType={{companyType}}&page={{page}}&size={{size}}"), keyword, companyType, page, size);
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<DouShopLogisticsDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<DouShopLogisticsDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 网点编码获取DouShopLogistics
        /// </summary>
        /// <returns></returns>
        public ResultTDto<DouShopLogisticsDto> GetDouShopLogisticsByNetsiteCode(string netsiteCode)
        {
            // This looks up a record by network-site code instead of by id. The code is
            // URL-encoded through the template.
            return HttpClient.GetForObject<ResultTDto<DouShopLogisticsDto>>(Method($"{nameof(GetDouShopLogisticsByNetsiteCode)}?netsiteCode={{netsiteCode}}"), netsiteCode);
        }
    }
}
