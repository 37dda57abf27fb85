/*
 * Calls the BaiduShopProduct controller. AddOrUpdate and both sync calls go out as POSTs. List and
 * lookup calls are GETs whose query placeholders are bound by position from the method arguments.
 * Every result arrives wrapped in ResultTDto except GetList, which returns a PagedList directly.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    public class BaiduShopProductClientService : MallBaseRestClient
    {
        protected override string Controller => "BaiduShopProduct";

        public ResultTDto<int> AddOrUpdate(BaiduShopProductPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// Five values fill five placeholders in order. A null baiduShopId or status is still
        /// passed as an argument, so the placeholder positions stay aligned.
        /// </summary>
        public PagedList<BaiduShopProductDto> GetList(string keyword, int? baiduShopId, BaiduShopProductStatusDto? status, int page, int size)
        {
            return this.HttpClient.GetForObject<PagedList<BaiduShopProductDto>>(Method("GetList?keyword={keyword}&baiduShopId={baiduShopId}&status={status}&page={page}&size={size}"),
                keyword, baiduShopId, status, page, size);
        }

        public ResultTDto<BaiduShopProductDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<BaiduShopProductDto>>(Method("Get?id={id}"),
                id);
        }

        /// <summary>
        /// The productIdOL string goes through the URI template as a variable instead of being
        /// concatenated into the path.
        /// </summary>
        public ResultTDto<BaiduShopProductDto> GetObjectIdOL(string productIdOL)
        {
            return this.HttpClient.GetForObject<ResultTDto<BaiduShopProductDto>>(Method("GetObjectIdOL?productIdOL={productIdOL}"),
                productIdOL);
        }

        /// <summary>
        /// Posts with a null request object, so the request carries only the path and the
        /// interceptor's headers.
        /// </summary>
        public ResultTDto<bool> BaiduShopProductStatusSync()
        {
            return this.HttpClient.PostForObject<ResultTDto<bool>>(Method("BaiduShopProductStatusSync"), null);
        }

        public ResultTDto<bool> BaiduShopAllProductSyncToLocal(BaiduShopProductBaiduShopAllProductSyncToLocalPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<bool>>(Method("BaiduShopAllProductSyncToLocal"), pars);
        }

    }
}
