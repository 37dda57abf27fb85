/*
 * Exposes the mall service's DouShop author account actions as typed HTTP calls through the
 * inherited HttpClient and Method helper. There are two ways to list: GetList, marked obsolete,
 * sends keyword, company and shop filters as a GET query template. GetObjectListBySearch instead
 * posts a DouShopAuthorSearchDto and returns the same PagedList type. Writes post a DTO body, and
 * single reads pass the id as a query placeholder.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Spring.Http;
using System;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抖店专用账号
    /// 创建时间:2024-12-07
    /// 脚本版本:3.7
    /// </summary>
    public class DouShopAuthorClientService : MallBaseRestClient
    {
        protected override string Controller
        {
            get
            {
                return "DouShopAuthor";
            }
        }

        /// <summary>
        /// 创建或更新状态
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<int> AddOrUpdate(DouShopAuthorPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(AddOrUpdate)), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="keyword">关键字</param>
        /// <param name="useCompanyId">领用公司</param>
        /// <param name="douShopId">DouShop.ID</param>
        /// <param name="page">页数</param>
        /// <param name="size">分页</param>
        [Obsolete("使用GetObjectListBySearch代替")]
        public PagedList<DouShopAuthorDto> GetList(string keyword, int? useCompanyId, int? douShopId, int page = 1, int size = 10)
        {
            // The Obsolete attribute flags each call site with a warning pointing to
            // GetObjectListBySearch. The five arguments fill the placeholders in order.
            return HttpClient.GetForObject<PagedList<DouShopAuthorDto>>(Method($"{nameof(GetList)}?keyword={{keyword}}&useCompanyId={{useCompanyId}}&douShopId={{douShopId}}&page={{page}}&size={{size}}"), keyword, useCompanyId, douShopId, page, size);
        }

        /// <summary>
        /// 通过查询实体获取列表（推荐使用）
        /// </summary>
        /// <param name="pars">查询参数</param>
        public PagedList<DouShopAuthorDto> GetObjectListBySearch(DouShopAuthorSearchDto pars)
        {
            // The POST carries the whole search object in the body, so filters can be added to the
            // DTO without changing this signature.
            return HttpClient.PostForObject<PagedList<DouShopAuthorDto>>(Method(nameof(GetObjectListBySearch)), pars);
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<DouShopAuthorDto> Get(int id)
        {
            // Yields "Get?id={id}", filled from id.
            return HttpClient.GetForObject<ResultTDto<DouShopAuthorDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }
    }
}
