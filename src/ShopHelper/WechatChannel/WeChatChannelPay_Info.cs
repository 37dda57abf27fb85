namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// Payment details of a store order.
    /// </summary>
    public class WeChatChannelPay_Info
    {
        /// <summary>
        /// 预支付交易会话ID，用于支付。
        /// </summary>
        public string prepay_id { get; set; }

        /// <summary>
        /// 微信支付订单号
        /// </summary>
        public string transaction_id { get; set; }

        /// <summary>
        /// 预支付时间，Unix 时间戳（秒）。
        /// </summary>
        public int prepay_time { get; set; }

        /// <summary>
        /// 支付时间，Unix 时间戳（秒）。
        /// </summary>
        public int pay_time { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public int payment_method { get; set; }
    }
}
