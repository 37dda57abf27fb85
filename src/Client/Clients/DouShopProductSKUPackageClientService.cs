/*
 * Client for the remote DouShopProductSKUPackage controller, making one synchronous HTTP call per
 * method. Saving posts a DTO, while listing, lookup and deletion put their values in the query
 * string. Results come back deserialized into ResultTDto or PagedList wrappers.
 */
using System.Collections.Generic;
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抖音商品价格信息
    /// </summary>
    public class DouShopProductSKUPackageClientService : MallBaseRestClient
    {
        /// <summary>
        /// Controller name used for every call in this class, since the action strings below name
        /// only the action.
        /// </summary>
        protected override string Controller => "DouShopProductSKUPackage";

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> AddOrUpdate(DouShopProductSKUPackagePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 获取抖音商品价格列表
        /// </summary>
        /// <returns>List<DouShopProductSKUPackage></returns>
        public PagedList<DouShopProductSKUPackageDto> GetList(int SKUId, int page, int size)
        {
            // Lists the packages for one SKU. SKUId, page and size fill the template placeholders
            // in that order.
            return HttpClient.GetForObject<PagedList<DouShopProductSKUPackageDto>>(Method("GetList?SKUId={SKUId}&page={page}&size={size}"), SKUId, page, size);
        }

        /// <summary>
        /// 获取抖音商品价格明细
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(DouShopProductSKUPackageDto)</returns>
        public ResultTDto<DouShopProductSKUPackageDto> Get(int id)
        {
            // Returns one package wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<DouShopProductSKUPackageDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> Delete(int id)
        {
            // Deletion is a GET with the id in the query string.
            return HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"), id);
        }
    }
}
