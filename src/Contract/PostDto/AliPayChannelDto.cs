/*
 * Alipay fund channel codes numbered 0 to 16. The member names are lower camel case, and each
 * Description gives the Chinese label.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract.PostDto
{
    public enum AliPayChannelDto
    {
        [Description("余额")]
        balance = 0,
        /// <summary>
        /// moneyFund is the only member without a Description attribute.
        /// </summary>
        moneyFund = 1,
        [Description("红包")]
        coupon = 2,
        [Description("花呗")]
        pcredit = 3,
        [Description("花呗分期")]
        pcreditpayInstallment = 4,
        [Description("信用卡（信用卡快捷+卡通）")]
        creditCard = 5,
        [Description("信用卡快捷")]
        creditCardExpress = 6,
        [Description("信用卡卡通（支付宝老系统）")]
        creditCardCartoon = 7,
        /// <summary>
        /// credit_group is an umbrella value that, per its Description, covers card cartoon, card
        /// express, pcredit and pcredit instalments.
        /// </summary>
        [Description("信用支付类型（包含信用卡卡通、信用卡快捷、花呗、花呗分期）")]
        credit_group = 8,
        [Description("借记卡快捷")]
        debitCardExpress = 9,
        [Description("商户预存卡")]
        mcard = 10,
        [Description("个人预存卡")]
        pcard = 11,
        [Description("优惠（包含实时优惠+商户优惠）")]
        promotion = 12,
        [Description("营销券")]
        voucher = 13,
        [Description("积分")]
        point = 14,
        [Description("商户优惠")]
        mdiscount = 15,
        [Description("网银")]
        bankPay = 16
    }
}
