/*
 * Exposes the mall service's DouShop product actions as typed HTTP calls through the inherited
 * HttpClient and Method helper. These cover CRUD, publishing a product together with its
 * attributes, and syncing product data to the local side. Scalar lookups go as GET with query
 * placeholders filled in order, and DTO inputs go as POST bodies. AddWithAttrs and RepairAttrs
 * share one DTO type. DouShopProductStatusSync posts a null body.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using Spring.Http;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抖店商品
    /// 创建时间:2024-12-24
    /// 脚本版本:3.7
    /// </summary>
    public class DouShopProductClientService : MallBaseRestClient
    {
        protected override string Controller
        {
            get
            {
                return "DouShopProduct";
            }
        }

        /// <summary>
        /// 创建或更新状态
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<int> AddOrUpdate(DouShopProductPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(AddOrUpdate)), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="keyword">关键字</param>
        /// <param name="douShopId">抖店账号</param>
        /// <param name="checkStatus">审核状态</param>
        /// <param name="status">平台商品状态</param>
        /// <param name="page">页数</param>
        /// <param name="size">分页</param>
        public PagedList<DouShopProductDto> GetList(string keyword, int? douShopId, DouShopProductCheckStatusDto? checkStatus, DouShopProductStatusDto? status, int page = 1, int size = 10)
        {
            // Six placeholders are filled by position from keyword, douShopId, checkStatus,
            // status, page and size. With the defaults, the query asks for page 1 of 10 rows.
            return HttpClient.GetForObject<PagedList<DouShopProductDto>>(Method($"{nameof(GetList)}?keyword={{keyword}}&douShopId={{douShopId}}&checkStatus={{checkStatus}}&status={{status}}&page={{page}}&size={{size}}"), keyword, douShopId, checkStatus, status, page, size);
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<DouShopProductDto> Get(int id)
        {
            // Yields "Get?id={id}", filled from id.
            return HttpClient.GetForObject<ResultTDto<DouShopProductDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 根据productIdOL获取DouShopProduct
        /// </summary>
        /// <param name="productIdOL">抖店市将平台商品id</param>
        /// <returns></returns>
        public ResultTDto<DouShopProductDto> GetObjectIdOL(string productIdOL)
        {
            // productIdOL is a string and fills the single placeholder of the same name.
            return HttpClient.GetForObject<ResultTDto<DouShopProductDto>>(Method($"{nameof(GetObjectIdOL)}?productIdOL={{productIdOL}}"), productIdOL);
        }

        /// <summary>
        /// 删除DouShopProduct，如果有关联数据请先解除关联
        /// </summary>
        /// <param name="id">ID</param>
        public EntityDto DouShopProductDelete(int id)
        {
            // Unlike the other reads here, the reply is deserialised straight into EntityDto, not
            // into a ResultTDto wrapper. The delete itself goes out as GET.
            return HttpClient.GetForObject<EntityDto>(Method($"{nameof(DouShopProductDelete)}?id={{id}}"), id);
        }

        /// <summary>
        /// 发布抖店商品和属性
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns></returns>
        public ResultTDto<DouShopProductDto> AddWithAttrs(DouShopProductAddWithAttrsPostDto pars)
        {
            // Posts the product and its attributes in one DTO; the saved product comes back inside
            // ResultTDto.
            return HttpClient.PostForObject<ResultTDto<DouShopProductDto>>(Method(nameof(AddWithAttrs)), pars);
        }

        /// <summary>
        /// 修复抖店商品和属性
        /// </summary>
        public ResultTDto<bool> RepairAttrs(DouShopProductAddWithAttrsPostDto pars)
        {
            // Takes the same DTO type as AddWithAttrs, so one object can be sent to either action,
            // but this one returns only a bool.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(RepairAttrs)), pars);
        }

        /// <summary>
        /// 刷新所有抖店商品状态
        ///（在SYSJob里处理）
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> DouShopProductStatusSync()
        {
            // With a null body, no parameter leaves the client, so the server alone decides which
            // products get refreshed.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(DouShopProductStatusSync)), null);
        }

        /// <summary>
        /// 回写所有抖店商品到本地
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns></returns>
        public ResultTDto<bool> DouShopAllProductSyncToLocal(DouShopProductDouShopAllProductSyncToLocalPostDto pars)
        {
            // Posts the sync parameters; the bool inside ResultTDto is the only result.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(DouShopAllProductSyncToLocal)), pars);
        }

        /// <summary>
        /// 回写抖店商品到本地
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns></returns>
        public ResultTDto<bool> DouShopProductSyncToLocal(DouShopProductDouShopProductSyncToLocalPostDto pars)
        {
            // Takes its own DTO type, distinct from the one DouShopAllProductSyncToLocal posts,
            // and likewise returns only a bool inside ResultTDto.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(DouShopProductSyncToLocal)), pars);
        }
    }
}
