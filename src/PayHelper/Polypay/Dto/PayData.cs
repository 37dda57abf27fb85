namespace JALNOREL.Mall.PayHelper.Polypay.Dto
{
    /// <summary>
    /// Parameters the mini program passes to its payment call.
    /// </summary>
    public class PayData
    {
        /// <summary>
        /// 小程序AppId
        /// </summary>
        public string appId { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public string timeStamp { get; set; }

        /// <summary>
        /// 随机字符串
        /// </summary>
        public string nonceStr { get; set; }

        /// <summary>
        /// 预支付交易会话标识，prepay_id=...
        /// </summary>
        public string package { get; set; }

        /// <summary>
        /// 签名方式
        /// </summary>
        public string signType { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        public string paySign { get; set; }
    }
}
