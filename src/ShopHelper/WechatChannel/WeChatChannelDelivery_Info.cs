namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    public class WeChatChannelDelivery_Info
    {
        /// <summary>
        /// 收货人地址
        /// </summary>
        public WeChatChannelAddress_Info address_info { get; set; }

        /// <summary>
        /// 物流信息
        /// </summary>
        public WeChatChannelDelivery_Product_Info[] delivery_product_info { get; set; }

        /// <summary>
        /// 订单完成时间，Unix 时间戳（秒）。当物流包裹不为空时，以物流包裹信息中的ship_done_time 为准。
        /// </summary>
        public int ship_done_time { get; set; }

        /// <summary>
        /// 物流配送方式（由微信侧记录，不提供物流运单号时，作为物流公司标准名称）
        /// </summary>
        public int deliver_method { get; set; }
    }
}
