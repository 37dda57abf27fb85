/*
 * Reaches the profit-sharing detail controller of the remote service. AddOrUpdate posts a DTO,
 * while GetList and Get are GETs whose query values come from the method arguments.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopPlatformCommissionProfitsharingDetailClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopPlatformCommissionProfitsharingDetail"; } }

        public ResultTDto<int> AddOrUpdate(ShopPlatformCommissionProfitsharingDetailPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<ShopPlatformCommissionProfitsharingDetailDto> GetList(string keyword, int page, int size)
        {
            // keyword, page and size are passed in the same order as their placeholders in the
            // template; when adding a filter, keep both lists in step.
            return this.HttpClient.GetForObject<PagedList<ShopPlatformCommissionProfitsharingDetailDto>>(Method("GetList?keyword={keyword}&page={page}&size={size}"), keyword, page, size);
        }

        public ResultTDto<ShopPlatformCommissionProfitsharingDetailDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopPlatformCommissionProfitsharingDetailDto>>(Method("Get?id={id}"), id);
        }
    }
}
