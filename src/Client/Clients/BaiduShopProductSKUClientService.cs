/*
 * Calls the BaiduShopProductSKU controller. Only AddOrUpdate is a POST. The list, the three
 * lookups, Delete and UpdatePrice are all GETs whose query placeholders are filled in argument
 * order. Each call builds its path through the base class Method helper, so the HttpClient must be
 * set before the first call.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    public class BaiduShopProductSKUClientService : MallBaseRestClient
    {
        protected override string Controller => "BaiduShopProductSKU";

        public ResultTDto<int> AddOrUpdate(BaiduShopProductSKUPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// GetList("P1", 1, 10) requests GetList?baiduShopProductId=P1&amp;page=1&amp;size=10.
        /// </summary>
        public PagedList<BaiduShopProductSKUDto> GetList(string baiduShopProductId, int page, int size)
        {
            return this.HttpClient.GetForObject<PagedList<BaiduShopProductSKUDto>>(Method("GetList?baiduShopProductId={baiduShopProductId}&page={page}&size={size}"),
                baiduShopProductId, page, size);
        }

        public ResultTDto<BaiduShopProductSKUDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<BaiduShopProductSKUDto>>(Method("Get?id={id}"),
                id);
        }

        /// <summary>
        /// Looks up a record by the string productSKUIdOL instead of by the numeric id used by Get.
        /// </summary>
        public ResultTDto<BaiduShopProductSKUDto> GetObjectByIdOL(string productSKUIdOL)
        {
            return this.HttpClient.GetForObject<ResultTDto<BaiduShopProductSKUDto>>(Method("GetObjectByIdOL?productSKUIdOL={productSKUIdOL}"),
                productSKUIdOL);
        }

        /// <summary>
        /// Looks up a record by skuCode, which is passed as the only template variable.
        /// </summary>
        public ResultTDto<BaiduShopProductSKUDto> GetObjectByCode(string skuCode)
        {
            return this.HttpClient.GetForObject<ResultTDto<BaiduShopProductSKUDto>>(Method("GetObjectByCode?skuCode={skuCode}"),
                skuCode);
        }

        /// <summary>
        /// Delete is sent as a GET with the id in the query string.
        /// </summary>
        public ResultTDto<int> Delete(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"),
                id);
        }

        /// <summary>
        /// Sent as a GET. The payload is typed as object, so callers get an untyped value back
        /// inside the wrapper.
        /// </summary>
        public ResultTDto<object> UpdatePrice(int skuId)
        {
            return this.HttpClient.GetForObject<ResultTDto<object>>(Method("UpdatePrice?skuId={skuId}"),
                skuId);
        }

    }
}
