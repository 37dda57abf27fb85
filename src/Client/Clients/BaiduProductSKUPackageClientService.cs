/*
 * Calls the BaiduProductSKUPackage controller. AddOrUpdate posts its DTO. GetList, Get and Delete
 * are GETs whose URI placeholders are filled from the method arguments. All requests go through
 * the HttpClient held by the base class.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    public class BaiduProductSKUPackageClientService : MallBaseRestClient
    {
        protected override string Controller => "BaiduProductSKUPackage";

        public ResultTDto<int> AddOrUpdate(BaiduProductSKUPackagePostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<BaiduProductSKUPackageDto> GetList(string SKUId, int page, int size)
        {
            // The arguments fill the placeholders in the order given, so GetList("S1", 2, 20)
            // requests GetList?SKUId=S1&page=2&size=20 under the controller path.
            return this.HttpClient.GetForObject<PagedList<BaiduProductSKUPackageDto>>(Method("GetList?SKUId={SKUId}&page={page}&size={size}"),
                SKUId, page, size);
        }

        public ResultTDto<BaiduProductSKUPackageDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<BaiduProductSKUPackageDto>>(Method("Get?id={id}"),
                id);
        }

        /// <summary>
        /// This is a GET request, with the id passed as a query placeholder.
        /// </summary>
        public ResultTDto<int> Delete(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"),
                id);
        }

    }
}
