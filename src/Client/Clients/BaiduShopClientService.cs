/*
 * Calls the BaiduShop controller. AddOrUpdate posts its DTO, and the two reads are GETs whose
 * query placeholders are filled positionally from the arguments.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    public class BaiduShopClientService : MallBaseRestClient
    {
        protected override string Controller => "BaiduShop";

        public ResultTDto<int> AddOrUpdate(BaiduShopPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<BaiduShopDto> GetList(string keyword, GeneralStatusDto? status, int page, int size)
        {
            // The four arguments fill keyword, status, page and size in that order. If the
            // template or the argument list is reordered without the other, values go to the wrong
            // query parameters.
            return this.HttpClient.GetForObject<PagedList<BaiduShopDto>>(Method("GetList?keyword={keyword}&status={status}&page={page}&size={size}"),
                keyword, status, page, size);
        }

        public ResultTDto<BaiduShopDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<BaiduShopDto>>(Method("Get?id={id}"),
                id);
        }

    }
}
