namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// One key and value pair of a SKU specification.
    /// </summary>
    public class WeChatChannelSku_Attrs
    {
        /// <summary>
        /// 属性key
        /// </summary>
        public string attr_key { get; set; }

        /// <summary>
        /// 属性value
        /// </summary>
        public string attr_value { get; set; }
    }
}
