namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// 售后订单详情
    /// https://developers.weixin.qq.com/doc/ministore/datafeeds/apireference/introduction/order/aftersale
    /// </summary>
    public class WeChatChannelAftersale_Detail
    {
        /// <summary>
        /// 售后订单列表
        /// </summary>
        public WeChatChannelAftersale_Order_List[] aftersale_order_list { get; set; }

        /// <summary>
        /// 正在售后流程中的售后单数
        /// </summary>
        public int on_aftersale_order_cnt { get; set; }
    }
}
