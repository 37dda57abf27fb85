/*
 * Request body for a refund, validated through DataAnnotations attributes. The merchant
 * credentials, both order ids and both amounts are required.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class PolypayOrderRefundPostDto
    {

        [Required(ErrorMessage = "招商银行商户号不能为空")]
        public string MerId { get; set; }

        [Required(ErrorMessage = "招商银行收银员不能为空")]
        public string MerUserid { get; set; }

        [Required(ErrorMessage = "招商银行商户APPID不能为空")]
        public string PolypayAppId { get; set; }

        [Required(ErrorMessage = "招商银行商户APPSECRET不能为空")]
        public string PolypayAppSecret { get; set; }

        /// <summary>
        /// The refund order id must be present and at most 32 characters, so a 33-character id
        /// fails validation.
        /// </summary>
        [Required(ErrorMessage = "商户退款订单号不能为空")]
        [MaxLength(32,ErrorMessage ="商户退款订单号不能超过32个字符")]
        public string RefundOrderId { get; set; }

        [Required(ErrorMessage = "原交易商户订单号不能为空")]
        public string OrigOrderId { get; set; }


        /// <summary>
        /// 退款状态异步通知地址
        /// </summary>
        public string NotifyUrl { get; set; }


        /// <summary>
        /// Both amounts are strings whose error messages state them in fen. The class does not
        /// parse them or compare them with each other.
        /// </summary>
        [Required(ErrorMessage ="交易金额(分)不能为空")]
        public string TxnAmt { get; set; }

        [Required(ErrorMessage = "退款金额(分)不能为空")]
        public string RefundAmt { get; set; }

        /// <summary>
        /// Starts with a fixed default, so a caller that never sets it still sends a currency code.
        /// </summary>
        public string CurrencyCode { get; set; } = "156";


        /// <summary>
        /// 退款原因
        /// </summary>
        public string RefundReason { get; set; }

        /// <summary>
        /// 商户保留信息,在退款状态通知中,商户号保留信息原样返回给商户
        /// </summary>
        public string MchReserved { get; set; }

        public string QueryOptions { get;set; }

    }
}
