/*
 * Calls the product-category actions of the remote service. Saving and the search each post a DTO,
 * while Get and the top-N query are GETs built from their arguments. The search returns a
 * PagedList, but the top-N query returns a plain List inside ResultTDto, so callers unwrap the two
 * differently.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.QueryDto;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopProductCategoryClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopProductCategory"; } }

        public ResultTDto<int> AddOrUpdate(ShopProductCategoryPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public ResultTDto<ShopProductCategoryDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopProductCategoryDto>>(Method("Get?id={id}"), id);
        }

        public PagedList<ShopProductCategoryDto> GetObjectListBySearch(ShopProductCategorySearchDto searchDto)
        {
            return this.HttpClient.PostForObject<PagedList<ShopProductCategoryDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// shopPlatformId and topN fill their placeholders in order; topN is passed as given, with
        /// no bounds check here.
        /// </summary>
        public ResultTDto<List<ShopProductCategoryDto>> GetObjectListWithOrderbyTopN(int shopPlatformId, int topN)
        {
            return this.HttpClient.GetForObject<ResultTDto<List<ShopProductCategoryDto>>>(Method("GetObjectListWithOrderbyTopN?shopPlatformId={shopPlatformId}&topN={topN}"), shopPlatformId, topN);
        }
    }
}
