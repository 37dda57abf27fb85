/*
 * Payment channels for an order: WeChat mini program, WeChat H5 and Alipay H5, then two
 * aggregated-payment variants for WeChat and Alipay.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum OrderPayTypeDto
{
    [Description("微信小程序")] WeApp = 0,

    [Description("微信H5")] WeChatH5 = 1,

    [Description("支付宝H5")] AlipayH5 = 2,

    /// <summary>
    /// 聚合支付
    /// </summary>
    [Description("招商聚合支付(微信)")] PolyPayWeApp = 3,

    [Description("招商聚合支付(支付宝)")] PolyPayAlipay = 4
}
