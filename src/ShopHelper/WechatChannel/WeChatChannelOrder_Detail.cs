namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// Full order body. The arrays and nested objects can be null when the reply omits them.
    /// </summary>
    public class WeChatChannelOrder_Detail
    {
        /// <summary>
        /// 商品信息
        /// </summary>
        public WeChatChannelOrder_Product_Infos[] product_infos { get; set; }

        /// <summary>
        /// 支付信息
        /// </summary>
        public WeChatChannelPay_Info pay_info { get; set; }

        /// <summary>
        /// 价格信息
        /// </summary>
        public WeChatChannelPrice_Info price_info { get; set; }

        /// <summary>
        /// 物流信息
        /// </summary>
        public WeChatChannelDelivery_Info delivery_info { get; set; }

        /// <summary>
        /// 优惠券信息
        /// </summary>
        public WeChatChannelCoupon_Info coupon_info { get; set; }

        /// <summary>
        /// 其它订单信息
        /// </summary>
        public WeChatChannelExt_Info ext_info { get; set; }

        /// <summary>
        /// 分享者信息
        /// </summary>
        public WeChatChannelSharer_Info sharer_info { get; set; }

        /// <summary>
        /// 分成结算信息
        /// </summary>
        public WeChatChannelSettle_Info settle_info { get; set; }

        /// <summary>
        /// 分销商品 sku 相关信息
        /// </summary>
        public WeChatChannelSku_Sharer_Infos[] sku_sharer_infos { get; set; }
    }
}
