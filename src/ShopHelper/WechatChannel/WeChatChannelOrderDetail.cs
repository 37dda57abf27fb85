/*
 * Extends the base result with an order, redeclaring errcode and errmsg.
 */
namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// 微信视频号订单明细结果
    /// https://developers.weixin.qq.com/doc/ministore/api/order/OrderGet.html#%E5%8D%95%E4%B8%AA%E8%AE%A2%E5%8D%95%E8%AF%A6%E6%83%85
    /// </summary>
    public class WeChatChannelOrderDetail : WeChatChannelGeneralResultDto
    {
        /// <summary>
        /// These hide the inherited pair, so base-typed references read separate values.
        /// </summary>
        public int errcode { get; set; }

        public string errmsg { get; set; }

        public WeChatChannelOrder order { get; set; }

    }
}
