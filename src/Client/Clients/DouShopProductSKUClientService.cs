/*
 * Wraps the remote DouShopProductSKU controller in synchronous calls. Each method builds an action
 * path with the inherited Method helper, sends it through HttpClient and returns the deserialized
 * DTO. Saving and field search post a body object. Lookups, deletion and the price update pass
 * their values in the query string. The class keeps no state of its own beyond what the base class
 * holds.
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
    /// 抖店SKU信息
    /// </summary>
    public class DouShopProductSKUClientService : MallBaseRestClient
    {
        /// <summary>
        /// Controller name for this client. The action strings passed to Method below carry no
        /// controller segment, so every route here depends on this value.
        /// </summary>
        protected override string Controller => "DouShopProductSKU";

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> AddOrUpdate(DouShopProductSKUPostDto pars)
        {
            // Sends the DTO as the request body. The int in the result is what the server returns
            // for the saved record.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 获取SKU列表
        /// </summary>
        /// <returns>List<DouShopProductSKU></returns>
        [Obsolete("使用GetObjectListBySearch代替")]
        public PagedList<DouShopProductSKUDto> GetList(int douShopProductId, int page, int size)
        {
            // Each {placeholder} in the template is paired with the argument in the same position
            // after it, so keep the two in step when adding a filter. The Obsolete attribute makes
            // every caller compile with a warning.
            return HttpClient.GetForObject<PagedList<DouShopProductSKUDto>>(Method("GetList?douShopProductId={douShopProductId}&page={page}&size={size}"), douShopProductId, page, size);
        }

        /// <summary>
        /// 根据字段搜索对象
        /// </summary>
        /// <returns>List<DouShopProductSKU></returns>
        public PagedList<DouShopProductSKUDto> GetObjectListBySearch(DouShopProductSKUSearchDto pars)
        {
            // The filters travel in the posted search DTO rather than the query string, unlike
            // GetList.
            return HttpClient.PostForObject<PagedList<DouShopProductSKUDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 获取SKU明细
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(DouShopProductSKUDto)</returns>
        public ResultTDto<DouShopProductSKUDto> Get(int id)
        {
            // Looks up by the local integer key. GetObjectByIdOL below looks up by the string SKU
            // id from the DouShop API instead.
            return HttpClient.GetForObject<ResultTDto<DouShopProductSKUDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 获取SKU明细
        /// </summary>
        /// <param name="productSKUIdOL">抖店API获取的SKUId</param>
        /// <returns>ResultDto(DouShopProductSKUDto)</returns>
        public ResultTDto<DouShopProductSKUDto> GetObjectByIdOL(string productSKUIdOL)
        {
            // The string id is placed in the query string as given, and the result has the same
            // wrapper type as Get.
            return HttpClient.GetForObject<ResultTDto<DouShopProductSKUDto>>(Method("GetObjectByIdOL?productSKUIdOL={productSKUIdOL}"), productSKUIdOL);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> Delete(int id)
        {
            // Deletion is sent as a GET request with the id in the query string, not as a POST or
            // DELETE.
            return HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"), id);
        }

        /// <summary>
        /// 更新SKU价格
        /// </summary>
        /// <param name="skuId">SKUid</param>
        /// <returns></returns>
        public ResultTDto<DouShopProductSKUDto> UpdatePrice(int skuId)
        {
            // Only the SKU id is sent and no price value is passed. The result carries a whole SKU
            // DTO rather than a count.
            return HttpClient.GetForObject<ResultTDto<DouShopProductSKUDto>>(Method("UpdatePrice?skuId={skuId}"), skuId);
        }
    }
}
