/*
 * Client for the remote ShopInformation controller, offering save, search and lookup of shop
 * information items. Saving and searching post DTOs, and lookup passes the id in the query string.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 店铺资讯
    /// </summary>
    public class ShopInfomationClient : MallBaseRestClient
    {
        /// <summary>
        /// This name is spelled Information, unlike the class name, so the route does not follow
        /// the class name.
        /// </summary>
        protected override string Controller => "ShopInformation";

        /// <summary>
        /// 保存或更新店铺资讯
        /// </summary>
        /// <param name="pars">保存或更新店铺资讯</param>
        /// <returns></returns>
        public ResultTDto<int> AddOrUpdate([FromBody] ShopInformationPostDto pars)
        {
            // FromBody is an MVC attribute. The DTO goes out as the POST body through
            // PostForObject.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 获取资讯列表
        /// </summary>
        /// <param name="searchDto"></param>
        /// <returns></returns>
        public PagedList<ShopInformationDto> GetList(ShopInformationSearchDto searchDto)
        {
            // Searching posts the DTO and returns a bare PagedList.
            return HttpClient.PostForObject<PagedList<ShopInformationDto>>(Method("GetList"), searchDto);
        }

        /// <summary>
        /// 获取店铺资讯
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<ShopInformationDto> Get(int id)
        {
            // Returns one item by its integer key.
            return HttpClient.GetForObject<ResultTDto<ShopInformationDto>>(Method("Get?id={id}"), id);
        }
    }
}
