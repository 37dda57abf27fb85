/*
 * Sends profit-sharing requests for platform commissions to a remote REST controller, one call per
 * action, and returns what comes back deserialized. Writes, list searches and the two
 * profit-sharing actions post a DTO body; only Get puts an id in the query string. The class keeps
 * no state between calls.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopPlatformCommissionProfitsharingClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopPlatformCommissionProfitsharing"; } }

        public ResultTDto<int> AddOrUpdate(ShopPlatformCommissionProfitsharingPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<ShopPlatformCommissionProfitsharingDto> GetList(ShopPlatformCommissionProfitsharingGetListPostDto pars)
        {
            return this.HttpClient.PostForObject<PagedList<ShopPlatformCommissionProfitsharingDto>>(Method("GetList"), pars);
        }

        public ResultTDto<ShopPlatformCommissionProfitsharingDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopPlatformCommissionProfitsharingDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// Profitsharing and ProfitsharingUpdate return a ResultTDto&lt;bool&gt; rather than the
        /// affected record, so callers get no updated data back from these calls.
        /// </summary>
        public ResultTDto<bool> Profitsharing(ShopPlatformCommissionProfitsharingProfitsharingPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<bool>>(Method("Profitsharing"), pars);
        }

        public ResultTDto<bool> ProfitsharingUpdate(ShopPlatformCommissionProfitsharingProfitsharingUpdatePostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<bool>>(Method("ProfitsharingUpdate"), pars);
        }
    }
}
