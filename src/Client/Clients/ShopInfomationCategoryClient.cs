/*
 * Client for the remote ShopInformationCategory controller, offering save, search and lookup of
 * shop information categories. Saving and searching post DTOs, and lookup passes the id in the
 * query string.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 店铺资讯分类
    /// </summary>
    public class ShopInfomationCategoryClient : MallBaseRestClient
    {
        /// <summary>
        /// This name is spelled Information, unlike the class name, so renaming the class leaves
        /// the route unchanged.
        /// </summary>
        protected override string Controller => "ShopInformationCategory";

        /// <summary>
        /// 保存或更新店铺资讯分类
        /// </summary>
        /// <param name="pars">保存或更新店铺资讯分类</param>
        /// <returns></returns>
        public ResultTDto<int> AddOrUpdate([FromBody] ShopInformationCategoryPostDto pars)
        {
            // FromBody is an MVC binding attribute. Here the DTO is sent as the POST body by
            // PostForObject.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 获取资讯分类列表
        /// </summary>
        /// <param name="searchDto"></param>
        /// <returns></returns>
        public PagedList<ShopInformationCategoryDto> GetList(ShopInformationCategorySearchDto searchDto)
        {
            // Listing is a POST with a search DTO, and the page comes back without a ResultTDto
            // wrapper.
            return HttpClient.PostForObject<PagedList<ShopInformationCategoryDto>>(Method("GetList"), searchDto);
        }

        /// <summary>
        /// 获取店铺资讯分类
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<ShopInformationCategoryDto> Get(int id)
        {
            // Returns one category by its integer key.
            return HttpClient.GetForObject<ResultTDto<ShopInformationCategoryDto>>(Method("Get?id={id}"), id);
        }
    }
}
