namespace JALNOREL.Mall.PayHelper.Polypay.Dto
{
    /// <summary>
    /// Reply to an Alipay payment request through the gateway.
    /// </summary>
    public class PolypayAliServpayResultDto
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
        public BizContentPolypayAliServpay bizContent
        {
            // Each access parses biz_content again.
            get
            {
                // Blank content gives null rather than an empty object.
                if (string.IsNullOrWhiteSpace(biz_content))
                    return null;

                // A parse error is thrown from this getter.
                return Newtonsoft.Json.JsonConvert.DeserializeObject<BizContentPolypayAliServpay>(biz_content);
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
    /// Alipay payment payload. payInfo is optional and kept as a raw string.
    /// </summary>
    public class BizContentPolypayAliServpay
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
        /// 银行订单号 N
        /// </summary>
        public string cmbOrderId { get; set; }

        /// <summary>
        /// 交易时间 N
        /// </summary>
        public string txnTime { get; set; }

        /// <summary>
        /// 支付信息 N
        /// </summary>
        public string payInfo { get; set; }
    }
}
