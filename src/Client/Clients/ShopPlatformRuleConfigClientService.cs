/*
 * Forwards rule-config requests for shop platforms to the remote service. AddOrUpdate posts a DTO,
 * GetList sends keyword and paging as query values, and Get asks for one record by id; nothing is
 * kept between calls.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopPlatformRuleConfigClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopPlatformRuleConfig"; } }

        public ResultTDto<int> AddOrUpdate(ShopPlatformRuleConfigPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// Paging is driven by the caller; page and size are sent as given, with no checks here.
        /// </summary>
        public PagedList<ShopPlatformRuleConfigDto> GetList(string keyword, int page, int size)
        {
            return this.HttpClient.GetForObject<PagedList<ShopPlatformRuleConfigDto>>(Method("GetList?keyword={keyword}&page={page}&size={size}"), keyword, page, size);
        }

        public ResultTDto<ShopPlatformRuleConfigDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopPlatformRuleConfigDto>>(Method("Get?id={id}"), id);
        }
    }
}
