/*
 * Sends requests for live goods to the remote service: saving goes by POST, and listing, fetching,
 * deleting and the full list go by GET. The filtered GetList spreads six arguments over query
 * placeholders, three of them nullable. GetObjectList sends no parameters and returns an unpaged
 * list wrapped in ResultTDto.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopPlatformLiveGoodsClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopPlatformLiveGoods"; } }

        public ResultTDto<int> AddOrUpdate(ShopPlatformLiveGoodsPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<ShopPlatformLiveGoodsDto> GetList(string keyword, ShopPlatformLiveGoodsStatusDto? status, int? shopPlatformId, int? goodsId, int page, int size)
        {
            // Arguments follow the placeholder order keyword, status, shopPlatformId, goodsId,
            // page, size; reordering one side without the other would put values under the wrong
            // query names.
            return this.HttpClient.GetForObject<PagedList<ShopPlatformLiveGoodsDto>>(Method("GetList?keyword={keyword}&status={status}&shopPlatformId={shopPlatformId}&goodsId={goodsId}&page={page}&size={size}"), keyword, status, shopPlatformId, goodsId, page, size);
        }

        public ResultTDto<ShopPlatformLiveGoodsDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopPlatformLiveGoodsDto>>(Method("Get?id={id}"), id);
        }

        public ResultTDto<int> Delete(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"), id);
        }

        public ResultTDto<IList<ShopPlatformLiveGoodsDto>> GetObjectList()
        {
            return this.HttpClient.GetForObject<ResultTDto<IList<ShopPlatformLiveGoodsDto>>>(Method("GetObjectList"));
        }
    }
}
