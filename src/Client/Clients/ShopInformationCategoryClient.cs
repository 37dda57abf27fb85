/*
 * Calls the remote ShopInformationCategory service over HTTP. Each method names an action through
 * Method, then either posts a DTO or sends an id, and returns the deserialized reply.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;


namespace JALNOREL.Mall.Client.Clients
{
    public class ShopInformationCategoryClient : MallBaseRestClient
    {
        /// <summary>
        /// Server controller that these actions target, supplied to the base class through this
        /// override.
        /// </summary>
        protected override string Controller { get; } = "ShopInformationCategory";

        public ResultTDto<int> AddOrUpdate([FromBody] ShopInformationCategoryPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<ShopInformationCategoryDto> GetList(ShopInformationCategorySearchDto searchDto)
        {
            // Search criteria travel in a POST body rather than a query string, and the reply is a
            // paged list, not a ResultTDto wrapper.
            return HttpClient.PostForObject<PagedList<ShopInformationCategoryDto>>(Method("GetList"), searchDto);
        }

        public ResultTDto<ShopInformationCategoryDto> Get(int id)
        {
            // The id is passed separately from the action template, which keeps its {id}
            // placeholder.
            return HttpClient.GetForObject<ResultTDto<ShopInformationCategoryDto>>(Method("Get?id={id}"),id);
        }
    }
}
