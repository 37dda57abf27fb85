namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// 分成结算信息
    /// </summary>
    public class WeChatChannelSettle_Info
    {
        /// <summary>
        /// 佣金金额（分）
        /// </summary>
        public int commission_fee { get; set; }

        /// <summary>
        /// 预计佣金金额（分）
        /// </summary>
        public int predict_commission_fee { get; set; }
    }
}
