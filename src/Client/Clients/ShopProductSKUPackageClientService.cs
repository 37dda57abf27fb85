/*
 * Issues save, list, fetch and delete requests for SKU packages against the remote service, with
 * one HTTP call per method and no shared state.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopProductSKUPackageClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopProductSKUPackage"; } }

        public ResultTDto<int> AddOrUpdate(ShopProductSKUPackagePostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<ShopProductSKUPackageDto> GetList(int SKUId, int page, int size)
        {
            // The placeholder and the argument are both named SKUId with that capitalization; the
            // query key sent is the text written in the template.
            return this.HttpClient.GetForObject<PagedList<ShopProductSKUPackageDto>>(Method("GetList?SKUId={SKUId}&page={page}&size={size}"), SKUId, page, size);
        }

        public ResultTDto<ShopProductSKUPackageDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopProductSKUPackageDto>>(Method("Get?id={id}"), id);
        }

        public ResultTDto<int> Delete(int id)
        {
            // Removal is a GET with the id in the query string.
            return this.HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"), id);
        }
    }
}
