/*
 * Sends SKU requests to the remote service. Fetching and deleting a single record are GETs keyed
 * by id. Listing comes either by product id and paging in the query or by a posted DTO through
 * GetObjectListById. UpdatePrice posts a DTO and returns ResultTDto<object>, so its payload
 * arrives untyped.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopProductSKUClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopProductSKU"; } }

        public ResultTDto<int> AddOrUpdate(ShopProductSKUPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// shopProductInfoId, page and size are passed in the order of their placeholders.
        /// </summary>
        public PagedList<ShopProductSKUDto> GetList(int shopProductInfoId, int page, int size)
        {
            return this.HttpClient.GetForObject<PagedList<ShopProductSKUDto>>(Method("GetList?shopProductInfoId={shopProductInfoId}&page={page}&size={size}"), shopProductInfoId, page, size);
        }

        public PagedList<ShopProductSKUDto> GetObjectListById(ShopProductSKUGetObjectListByIdPostDto pars)
        {
            return this.HttpClient.PostForObject<PagedList<ShopProductSKUDto>>(Method("GetObjectListById"), pars);
        }

        public ResultTDto<ShopProductSKUDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopProductSKUDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// A GET rather than an HTTP DELETE carries the removal, with the id in the query string.
        /// </summary>
        public ResultTDto<int> Delete(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"), id);
        }

        public ResultTDto<object> UpdatePrice(ShopProductSKUUpdatePricePostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<object>>(Method("UpdatePrice"), pars);
        }
    }
}
