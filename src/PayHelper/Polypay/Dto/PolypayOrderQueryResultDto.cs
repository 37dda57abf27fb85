using Newtonsoft.Json;

namespace JALNOREL.Mall.PayHelper.Polypay.Dto
{
    /// <summary>
    /// Reply to an order status query, with the same envelope shape as the other gateway replies
    /// and its own payload type.
    /// </summary>
    public class PolyPayOrderQueryResultDto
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
        public BizContent_OrderQueryResult bizContent
        {
            // Each read deserializes biz_content afresh, so two reads return two separate objects
            // and edits to one are not kept.
            get { 
                // No payload gives null, which callers should treat as absent content rather than
                // as an empty query result.
                if (string.IsNullOrWhiteSpace(biz_content))
                    return null;

                // Invalid JSON throws on access; unknown JSON fields are ignored by Newtonsoft's
                // default settings.
                return Newtonsoft.Json.JsonConvert.DeserializeObject<BizContent_OrderQueryResult>(biz_content);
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
    /// Query payload. Amounts, dates and states are kept as the raw strings sent, so any arithmetic
    /// or comparison needs explicit parsing by the caller.
    /// </summary>
    public class BizContent_OrderQueryResult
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
        /// 交易金额 Y
        /// </summary>
        public string txnAmt { get; set; }

        /// <summary>
        /// 优惠金额 Y
        /// </summary>
        public string dscAmt { get; set; }

        /// <summary>
        /// 优惠券信息 N
        /// </summary>
        public string couponInfo { get; set; }

        /// <summary>
        /// 优惠详情 N
        /// </summary>
        public string promotionDetail { get; set; }

        /// <summary>
        /// 发卡机构附加域 N
        /// </summary>
        public string issAddnData { get; set; }

        /// <summary>
        /// 商品原价 N
        /// </summary>
        public string orderOrigAmt { get; set; }

        /// <summary>
        /// 商品优惠（零售类）N
        /// </summary>
        public string orderCouponAmt { get; set; }

        /// <summary>
        /// 商品优惠详情（零售类）N
        /// </summary>
        public string discountGoodsDetail { get; set; }

        /// <summary>
        /// 货币代码 Y
        /// </summary>
        public string currencyCode { get; set; }

        /// <summary>
        /// 支付方式 Y
        /// </summary>
        public string payType { get; set; }

        /// <summary>
        /// 微信openId N
        /// </summary>
        public string openId { get; set; }

        /// <summary>
        /// 银行代码 Y
        /// </summary>
        public string payBank { get; set; }

        /// <summary>
        /// 第三方订单号 N
        /// </summary>
        public string thirdOrderId { get; set; }

        /// <summary>
        /// 支付账号（如支付宝账号）N
        /// </summary>
        public string buyerLogonId { get; set; }

        /// <summary>
        /// 交易状态 Y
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
