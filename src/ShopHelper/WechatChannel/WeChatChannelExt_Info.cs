namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// 其它订单信息
    /// </summary>
    public class WeChatChannelExt_Info
    {
        /// <summary>
        /// 买家订单备注
        /// </summary>
        public string customer_notes { get; set; }

        /// <summary>
        /// 商家订单备注
        /// </summary>
        public string merchant_notes { get; set; }

        /// <summary>
        /// 视频号ID
        /// </summary>
        public string finder_id { get; set; }

        /// <summary>
        /// 直播间ID, 若 order_scene = 2，则为直播间id
        /// </summary>
        public string live_id { get; set; }

        /// <summary>
        /// 订单来源，定义见下表 （https://developers.weixin.qq.com/doc/ministore/api/order/OrderGet.html#order_scene）
        /// </summary>
        public int order_scene { get; set; }
    }
}
