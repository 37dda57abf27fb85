namespace JALNOREL.Mall.PayHelper.Polypay.Dto
{
    /// <summary>
    /// Reply to a mini-program payment request. The signed envelope fields arrive as plain strings;
    /// the business payload sits in biz_content as a JSON string.
    /// </summary>
    public class PolypayWeappOrderResultDto
    {
        /// <summary>
        /// 版本
        /// </summary>
        public string version { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string encoding { get; set; }

        /// <summary>
        /// 签名信息
        /// </summary>
        public string sign { get; set; }

        /// <summary>
        /// 签名方式
        /// </summary>
        public string signMethod { get; set; }

        /// <summary>
        /// 返回码
        /// </summary>
        public string returnCode { get; set; }

        /// <summary>
        /// 业务返回码
        /// </summary>
        public string respCode { get; set; }

        /// <summary>
        /// 返回码描述
        /// </summary>
        public string errDescription { get; set; }

        /// <summary>
        /// 业务内容
        /// </summary>
        public string biz_content { get; set; }

        /// <summary>
        /// 业务内容
        /// </summary>
        public BizContent bizContent
        {
            // Parsed again on every read, so a caller that needs several fields should keep the
            // result once rather than reading bizContent repeatedly.
            get
            {
                // Null, empty or whitespace-only content yields null instead of a parse error, so
                // callers must null-check before reading fields.
                if (string.IsNullOrWhiteSpace(biz_content))
                    return null;

                // Malformed JSON throws from Newtonsoft here, at property read time, not when the
                // envelope was deserialized.
                return Newtonsoft.Json.JsonConvert.DeserializeObject<BizContent>(biz_content);
            }
        }

        /// <summary>
        /// 错误码
        /// </summary>
        public string errCode { get; set; }

        /// <summary>
        /// 返回信息
        /// </summary>
        public string respMsg { get; set; }
    }

    /// <summary>
    /// Payload of a payment reply. The Y and N marks in the field comments record required and
    /// optional fields; nothing here enforces them.
    /// </summary>
    public class BizContent
    {
        /// <summary>
        /// 商户编号 Y
        /// </summary>
        public string merId { get; set; }

        /// <summary>
        /// 订单号 Y
        /// </summary>
        public string orderId { get; set; }

        /// <summary>
        /// 交易类型 Y
        /// </summary>
        public string tradeType { get; set; }

        /// <summary>
        /// 银行订单号 N
        /// </summary>
        public string cmbOrderId { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        public string txnTime { get; set; }

        /// <summary>
        /// MWEB支付URL
        /// </summary>
        public string mwebUrl { get; set; }

        /// <summary>
        /// 支付数据 Y
        /// </summary>
        public PayData payData { get; set; }
    }
}
