/*
 * Wraps HTTP calls to the ShopInformation service in the same way as the category client. Saves
 * and searches are sent by POST, and a single record is fetched by GET using its id.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;


namespace JALNOREL.Mall.Client.Clients
{
    public class ShopInformationClient : MallBaseRestClient
    {
        /// <summary>
        /// Names the server controller for this client's actions.
        /// </summary>
        protected override string Controller { get; } = "ShopInformation";

        public ResultTDto<int> AddOrUpdate([FromBody] ShopInformationPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<ShopInformationDto> GetList(ShopInformationSearchDto searchDto)
        {
            // Returns a paged list directly, so callers get no ResultTDto status to check.
            return HttpClient.PostForObject<PagedList<ShopInformationDto>>(Method("GetList"), searchDto);
        }

        public ResultTDto<ShopInformationDto> Get(int id)
        {
            // The {id} placeholder in the template pairs with the id argument passed after it.
            return HttpClient.GetForObject<ResultTDto<ShopInformationDto>>(Method("Get?id={id}"), id);
        }
    }
}
