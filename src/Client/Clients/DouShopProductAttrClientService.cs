/*
 * Exposes the mall service's DouShop product attribute actions as typed HTTP calls. Each action is
 * built from the method's own name through nameof and the inherited Method helper, then sent with
 * the inherited HttpClient. The reads and the delete go as GET with query placeholders; only the
 * save posts a DTO body.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using Spring.Http;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抖店商品属性
    /// 创建时间:2024-12-31
    /// 脚本版本:3.7
    /// </summary>
    public class DouShopProductAttrClientService : MallBaseRestClient
    {
        protected override string Controller
        {
            get
            {
                return "DouShopProductAttr";
            }
        }

        /// <summary>
        /// 创建或更新状态
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<int> AddOrUpdate(DouShopProductAttrPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(AddOrUpdate)), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="douShopProductId">抖店商品</param>
        /// <param name="page">页数</param>
        /// <param name="size">分页</param>
        public PagedList<DouShopProductAttrDto> GetList(int douShopProductId, int page = 1, int size = 10)
        {
            // douShopProductId is a plain int, so unlike the nullable filters elsewhere the
            // product filter is always sent. With the defaults, the query asks for page 1 of 10
            // rows.
            return HttpClient.GetForObject<PagedList<DouShopProductAttrDto>>(Method($"{nameof(GetList)}?douShopProductId={{douShopProductId}}&page={{page}}&size={{size}}"), douShopProductId, page, size);
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<DouShopProductAttrDto> Get(int id)
        {
            // Yields "Get?id={id}", filled from id.
            return HttpClient.GetForObject<ResultTDto<DouShopProductAttrDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 删除DouShopProductAttr，如果有关联数据请先解除关联
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<int> Delete(int id)
        {
            // The delete goes out as a GET with the id in the query string. The int result comes
            // back inside ResultTDto.
            return HttpClient.GetForObject<ResultTDto<int>>(Method($"{nameof(Delete)}?id={{id}}"), id);
        }
    }
}
