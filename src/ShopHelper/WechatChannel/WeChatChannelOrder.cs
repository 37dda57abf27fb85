namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// 微信视频号订单
    /// </summary>
    public class WeChatChannelOrder
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string order_id { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 秒级时间戳
        /// </summary>
        public long create_time { get; set; }

        /// <summary>
        /// 秒级时间戳
        /// </summary>
        public long update_time { get; set; }

        /// <summary>
        /// 买家身份标识
        /// </summary>
        public string openid { get; set; }

        public string unionid { get; set; }

        /// <summary>
        /// 订单详细数据
        /// </summary>
        public WeChatChannelOrder_Detail order_detail { get; set; }

        /// <summary>
        /// 售后信息
        /// </summary>
        public WeChatChannelAftersale_Detail aftersale_detail { get; set; }
    }
}
