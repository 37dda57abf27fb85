namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// 价格信息，单位为分
    /// </summary>
    public class WeChatChannelPrice_Info
    {
        /// <summary>
        /// 商品总价
        /// </summary>
        public int product_price { get; set; }

        /// <summary>
        /// 订单金额，支付金额
        /// </summary>
        public int order_price { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public int freight { get; set; }

        /// <summary>
        /// 优惠金额
        /// </summary>
        public int discounted_price { get; set; }

        /// <summary>
        /// 是否有优惠
        /// </summary>
        public bool is_discounted { get; set; }
    }
}
