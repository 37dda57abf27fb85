namespace JALNOREL.Mall.PayHelper.Polypay.Dto
{
    /// <summary>
    /// Reply to a refund request, with the shared envelope fields and a refund-specific payload.
    /// </summary>
    public class PolyPayOrderRefundResultDto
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
        public BizContent_OrderRefundResult bizContent
        {
            // Parsed anew on each read, so repeated reads repeat the JSON work and return separate
            // objects.
            get
            {
                // Absent content gives null, so refund handling must check for it before using
                // refundState or amounts.
                if (string.IsNullOrWhiteSpace(biz_content))
                    return null;

                // Malformed JSON throws here rather than returning null.
                return Newtonsoft.Json.JsonConvert.DeserializeObject<BizContent_OrderRefundResult>(biz_content);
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
    /// Refund payload. refundAmt and refundDscAmt are strings as sent and must be parsed before use
    /// in sums.
    /// </summary>
    public class BizContent_OrderRefundResult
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
        /// 退款金额 Y
        /// </summary>
        public string refundAmt { get; set; }

        /// <summary>
        /// 退款优惠金额 Y
        /// </summary>
        public string refundDscAmt { get; set; }

        /// <summary>
        /// 优惠券信息 N
        /// </summary>
        public string couponInfo { get; set; }

        /// <summary>
        /// 发卡机构附加域 N
        /// </summary>
        public string issAddnData { get; set; }

        /// <summary>
        /// 优惠退款详情 N
        /// </summary>
        public string refundDetail { get; set; }

        /// <summary>
        /// 第三方订单号 N
        /// </summary>
        public string thirdOrderId { get; set; }

        /// <summary>
        /// 退款状态 Y
        /// </summary>
        public string refundState { get; set; }

        /// <summary>
        /// 交易时间 Y
        /// </summary>
        public string txnTime { get; set; }

        /// <summary>
        /// 交易结束日期 N
        /// </summary>
        public string endDate { get; set; }

        /// <summary>
        /// 交易结束时间 N
        /// </summary>
        public string endTime { get; set; }
    }
}
