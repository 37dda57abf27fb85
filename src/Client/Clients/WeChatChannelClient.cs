/*
 * A single call that POSTs a channel order search DTO to the WeChatChannel controller and returns
 * a wrapped order detail list result.
 */
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Mall.ShopHelper.WechatChannel;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    public class WeChatChannelClient : MallBaseRestClient
    {
        protected override string Controller => "WeChatChannel";

        public ResultTDto<WeChatChannelOrderDetailListResultDto> GetWeChatChannelOrderList(WeChatChannelAPIOrderListSearchDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<WeChatChannelOrderDetailListResultDto>>(Method("GetWeChatChannelOrderList"), pars);
        }
    }
}
