/*
 * Issues save, filtered list and single-fetch requests for shop platform pay settings against the
 * remote service, and returns each response as deserialized.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopPlatformPaySettingClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopPlatformPaySetting"; } }

        public ResultTDto<int> AddOrUpdate(ShopPlatformPaySettingPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<ShopPlatformPaySettingDto> GetList(int shopPlatformId, GeneralStatusDto? status, int page, int size)
        {
            // shopPlatformId is a required int while status is nullable; both go into the query in
            // the same order as their placeholders.
            return this.HttpClient.GetForObject<PagedList<ShopPlatformPaySettingDto>>(Method("GetList?shopPlatformId={shopPlatformId}&status={status}&page={page}&size={size}"), shopPlatformId, status, page, size);
        }

        public ResultTDto<ShopPlatformPaySettingDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopPlatformPaySettingDto>>(Method("Get?id={id}"), id);
        }
    }
}
