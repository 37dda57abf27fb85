/*
 * Client for the remote ShopPlatform controller, covering saving, paged search, lookup by id or
 * AppId, deletion and a search for platform pay settings. Saving, deletion and the pay-setting
 * search post DTOs. The other calls send values in the query string of GET requests. Each call is
 * synchronous and returns the deserialized result.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 商铺平台
    /// </summary>
    public class ShopPlatformClientService : MallBaseRestClient
    {
        /// <summary>
        /// Controller name shared by every call below, including the pay-setting search.
        /// </summary>
        protected override string Controller => "ShopPlatform";

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> AddOrUpdate(ShopPlatformPostDto pars)
        {
            // Posts the DTO. The int in the result comes from the server.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 商铺平台分页查询
        /// </summary>
        /// <param name="keyword">搜索关键词</param>
        /// <param name="status">状态</param>
        /// <param name="page">页码</param>
        /// <param name="size">每页显示数量</param>
        /// <returns>ResultDto(PagedList(ShopPlatformDto))</returns>
        public PagedList<ShopPlatformDto> GetList(string keyword, GeneralStatusDto? status, int page, int size)
        {
            // keyword, status, page and size fill the placeholders in that order, and status may
            // be null.
            return HttpClient.GetForObject<PagedList<ShopPlatformDto>>(Method("GetList?keyword={keyword}&status={status}&page={page}&size={size}"), keyword, status, page, size);
        }

        /// <summary>
        /// 获取商铺平台
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(ShopPlatformDto)</returns>
        public ResultTDto<ShopPlatformDto> Get(int id)
        {
            // Returns one platform by its integer key.
            return HttpClient.GetForObject<ResultTDto<ShopPlatformDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 获取商铺平台
        /// </summary>
        /// <param name="appId">AppId</param>
        /// <returns>ResultDto(ShopPlatformDto)</returns>
        public ResultTDto<ShopPlatformDto> GetByAppId(string appId)
        {
            // Looks up by the AppId string rather than the integer key.
            return HttpClient.GetForObject<ResultTDto<ShopPlatformDto>>(Method("GetByAppId?appId={appId}"), appId);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="pars">删除参数</param>
        /// <returns></returns>
        public ResultTDto<object> Delete(DeletePostDto pars)
        {
            // Unlike the Delete methods in the other clients here, this one posts a DeletePostDto,
            // and the result payload is typed object.
            return HttpClient.PostForObject<ResultTDto<object>>(Method("Delete"), pars);
        }

        /// <summary>
        /// 根据查询Dto查询配置
        /// </summary>
        /// <param name="pars">查询参数</param>
        /// <returns>配置列表</returns>
        public PagedList<ShopPlatformPaySettingDto> GetObjectListBySearch(ShopPlatformPaySettingSearchDto pars)
        {
            // Although this client targets ShopPlatform, this call returns pages of
            // ShopPlatformPaySettingDto built from the posted search DTO.
            return HttpClient.PostForObject<PagedList<ShopPlatformPaySettingDto>>(Method("GetObjectListBySearch"), pars);
        }
    }
}
