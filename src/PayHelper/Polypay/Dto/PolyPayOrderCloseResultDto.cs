namespace JALNOREL.Mall.PayHelper.Polypay.Dto
{
    /// <summary>
    /// Reply to an order close request.
    /// </summary>
    public class PolyPayOrderCloseResultDto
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
        public BizContent_OrderCloseResult bizContent
        {
            // Deserialized on every access; the result is not cached.
            get
            {
                // Whitespace-only content counts as absent and returns null.
                if (string.IsNullOrWhiteSpace(biz_content))
                    return null;

                // A JSON parse failure surfaces here as an exception from the getter.
                return Newtonsoft.Json.JsonConvert.DeserializeObject<BizContent_OrderCloseResult>(biz_content);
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
    /// Close payload. origOrderId names the order that was asked to close; closeState is optional,
    /// so it can be missing from a reply.
    /// </summary>
    public class BizContent_OrderCloseResult
    {
        /// <summary>
        /// 商户编号 Y
        /// </summary>
        public string merId { get; set; }

        /// <summary>
        /// 原交易请求订单号 Y
        /// </summary>
        public string origOrderId { get; set; }

        /// <summary>
        /// 关单状态 N
        /// </summary>
        public string closeState { get; set; }

        /// <summary>
        /// 交易时间 N
        /// </summary>
        public string txnTime { get; set; }
    }
}
