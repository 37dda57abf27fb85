/*
 * Base result with an integer error code and message string.
 */
namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    public class WeChatChannelGeneralResultDto
    {
        public int errcode { get; set; }

        public string errmsg { get; set; }
    }
}
