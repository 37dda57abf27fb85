/*
 * Forwards commission-info requests to a remote REST controller and returns the deserialized
 * response as is. Each method passes an action path to the inherited Method helper and sends it
 * through the inherited HttpClient. Writes and searches go out as POSTs with a DTO body, and the
 * lookup goes out as a GET with the id in the query. No fields are held, so calls share no state,
 * and nothing here enforces an order among the ship, complete, cancel and OP calls.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopPlatformCommissionInfoClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopPlatformCommissionInfo"; } }

        public ResultTDto<int> AddOrUpdate(ShopPlatformCommissionInfoPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<ShopPlatformCommissionInfoDto> GetList(ShopPlatformCommissionInfoGetListPostDto pars)
        {
            return this.HttpClient.PostForObject<PagedList<ShopPlatformCommissionInfoDto>>(Method("GetList"), pars);
        }

        public ResultTDto<ShopPlatformCommissionInfoDto> Get(int id)
        {
            // The {id} placeholder is filled from the id argument that follows the template.
            return this.HttpClient.GetForObject<ResultTDto<ShopPlatformCommissionInfoDto>>(Method("Get?id={id}"), id);
        }

        public ResultTDto<bool> Add(ShopPlatformCommissionInfoAddPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<bool>>(Method("Add"), pars);
        }

        /// <summary>
        /// The order and OP calls that return ResultTDto&lt;object&gt; deliver their payload
        /// untyped, so callers must inspect it themselves.
        /// </summary>
        public ResultTDto<object> OrderShip(ShopPlatformCommissionInfoOrderShipPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<object>>(Method("OrderShip"), pars);
        }

        public ResultTDto<object> OrderCompleted(ShopPlatformCommissionInfoOrderCompletedPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<object>>(Method("OrderCompleted"), pars);
        }

        public ResultTDto<object> OrderCancelled(ShopPlatformCommissionInfoOrderCancelledPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<object>>(Method("OrderCancelled"), pars);
        }

        public ResultTDto<bool> EarlyOP(ShopPlatformCommissionInfoEarlyOPPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<bool>>(Method("EarlyOP"), pars);
        }

        public ResultTDto<object> OPSuccess(ShopPlatformCommissionInfoOPSuccessPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<object>>(Method("OPSuccess"), pars);
        }
    }
}
