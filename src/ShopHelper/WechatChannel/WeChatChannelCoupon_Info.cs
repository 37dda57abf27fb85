namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// Coupon applied to the order.
    /// </summary>
    public class WeChatChannelCoupon_Info
    {
        /// <summary>
        /// 平台券 ID
        /// </summary>
        public string user_coupon_id { get; set; }
    }
}
