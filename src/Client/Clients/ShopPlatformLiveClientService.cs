/*
 * Wraps three ShopPlatformLive actions of the remote service. AddOrUpdate and GetList post DTO
 * bodies, and Get fetches one record by putting its id in the query string.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopPlatformLiveClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopPlatformLive"; } }

        public ResultTDto<int> AddOrUpdate(ShopPlatformLivePostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<ShopPlatformLiveDto> GetList(ShopPlatformLiveGetListPostDto pars)
        {
            // GetList takes its filters and paging in a posted DTO rather than in query arguments.
            return this.HttpClient.PostForObject<PagedList<ShopPlatformLiveDto>>(Method("GetList"), pars);
        }

        public ResultTDto<ShopPlatformLiveDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopPlatformLiveDto>>(Method("Get?id={id}"), id);
        }
    }
}
