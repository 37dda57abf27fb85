namespace JALNOREL.Mall.PayHelper.Polypay.Dto
{
    /// <summary>
    /// Reply to a refund status query.
    /// </summary>
    public class PolyPayOrderRefundQueryResultDto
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
        public BizContent_OrderRefundQueryResult bizContent
        {
            // The getter deserializes on every call; keep the result if several fields are needed.
            get
            {
                // Null or blank content returns null.
                if (string.IsNullOrWhiteSpace(biz_content))
                    return null;

                // Bad JSON throws an exception when this property is read.
                return Newtonsoft.Json.JsonConvert.DeserializeObject<BizContent_OrderRefundQueryResult>(biz_content);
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
    /// Refund query payload. The refund status is carried in tradeState, not refundState as in the
    /// refund reply, so shared handling must map the two names.
    /// </summary>
    public class BizContent_OrderRefundQueryResult
    {
        /// <summary>
        /// 商户编号 Y
        /// </summary>
        public string merId { get; set; }

        /// <summary>
        /// 订单号 N
        /// </summary>
        public string orderId { get; set; }

        /// <summary>
        /// 银行订单号 N
        /// </summary>
        public string cmbOrderId { get; set; }

        /// <summary>
        /// 交易金额 N
        /// </summary>
        public string txnAmt { get; set; }

        /// <summary>
        /// 退款金额  Y
        /// </summary>
        public string refundAmt { get; set; }

        /// <summary>
        /// 退款优惠金额  Y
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
        /// 优惠退款详情  N
        /// </summary>
        public string refundDetail { get; set; }

        /// <summary>
        /// 退款商品原价 N
        /// </summary>
        public string refundOrigAmt { get; set; }

        /// <summary>
        /// 退款商品优惠 N
        /// </summary>
        public string refundCouponAmt { get; set; }

        /// <summary>
        /// 第三方订单号 N
        /// </summary>
        public string thirdOrderId { get; set; }

        /// <summary>
        /// 货币代码 Y
        /// </summary>
        public string currencyCode { get; set; }

        /// <summary>
        /// 退款状态 Y
        /// </summary>
        public string tradeState { get; set; }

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

        /// <summary>
        /// 商户保留域 N
        /// </summary>
        public string mchReserved { get; set; }
    }
}
