/*
 * Wraps product-info actions of the remote service. Listing comes in two forms, a GET with seven
 * query arguments and a POST with a search DTO, and both return PagedList. SetPricePreview and
 * AddSaleCount post DTOs and get back ResultTDto<object>, whose payload arrives untyped.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopProductInfoClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopProductInfo"; } }

        public ResultTDto<int> AddOrUpdate(ShopProductInfoPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// productCategoryId defaults to null and sits last in both the signature and the template,
        /// so callers that omit it still line up with the placeholders.
        /// </summary>
        public PagedList<ShopProductInfoDto> GetList(string keyword, GeneralStatusDto? status, GeneralBooleanDto? hot, int shopPlatformId, int page, int size, int? productCategoryId = null)
        {
            return this.HttpClient.GetForObject<PagedList<ShopProductInfoDto>>(Method("GetList?keyword={keyword}&status={status}&hot={hot}&shopPlatformId={shopPlatformId}&page={page}&size={size}&productCategoryId={productCategoryId}"), keyword, status, hot, shopPlatformId, page, size, productCategoryId);
        }

        public PagedList<ShopProductInfoDto> GetListBySearch(ShopProductInfoGetListBySearchPostDto pars)
        {
            return this.HttpClient.PostForObject<PagedList<ShopProductInfoDto>>(Method("GetListBySearch"), pars);
        }

        public ResultTDto<ShopProductInfoDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopProductInfoDto>>(Method("Get?id={id}"), id);
        }

        public ResultTDto<object> SetPricePreview(ShopProductInfoSetPricePreviewPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<object>>(Method("SetPricePreview"), pars);
        }

        /// <summary>
        /// Each call to AddSaleCount is a separate POST; nothing here stops the same DTO from being
        /// sent twice.
        /// </summary>
        public ResultTDto<object> AddSaleCount(ShopProductInfoAddSaleCountPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<object>>(Method("AddSaleCount"), pars);
        }
    }
}
