/*
 * Carries one platform's payment configuration, tagged with a single PayType: Alipay app
 * credentials, keys and certificate paths, WeChat Pay merchant and app credentials, Toutiao pay
 * credentials, PolyPay merchant and app credentials, a fee rate labelled as a percentage, a status
 * and a linked finance account. Only PayType, PayFeeRate, Status and LinkFinanceAccountName are
 * marked Required, and the decimal and enums meet it with their default values. Other strings
 * carry only MaxLength caps: 100 for most, 500 for certificate paths and 255 for the note. The
 * three Alipay key fields have no cap. Earlier strings start empty, while certificate paths,
 * PolyPay fields and the account name start as null.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城平台支付设置提交数据传输对象
    /// </summary>
    /// <date>2021-12-05</date>
    public class ShopPlatformPaySettingPostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 支付宝AppId
        /// </summary>
        [MaxLength(100, ErrorMessage = "支付宝AppId长度不能超过100")]
        public string AliPayAppId { get; set; } = string.Empty;

        /// <summary>
        /// 支付宝应用密钥
        /// </summary>
        public string AliPayPrivateKey { get; set; } = string.Empty;

        /// <summary>
        /// 支付宝公钥
        /// </summary>
        public string AliPayPublicKey { get; set; } = string.Empty;

        /// <summary>
        /// 支付宝支付Key
        /// </summary>
        public string AliPayKey { get; set; } = string.Empty;

        /// <summary>
        /// 微信商户Id
        /// </summary>
        [MaxLength(100, ErrorMessage = "微信商户Id长度不能超过100")]
        public string WechatMchId { get; set; } = string.Empty;

        /// <summary>
        /// 微信支付Key
        /// </summary>
        [MaxLength(100, ErrorMessage = "微信支付Key长度不能超过100")]
        public string WechatKey { get; set; } = string.Empty;

        /// <summary>
        /// 微信支付AppId
        /// </summary>
        [MaxLength(100, ErrorMessage = "微信支付AppId长度不能超过100")]
        public string WechatAppId { get; set; } = string.Empty;

        /// <summary>
        /// 微信支付AppSecret
        /// </summary>
        [MaxLength(100, ErrorMessage = "微信支付AppSecret长度不能超过100")]
        public string WechatAppSecret { get; set; } = string.Empty;

        /// <summary>
        /// 头条支付商户号
        /// </summary>
        [MaxLength(100, ErrorMessage = "头条支付商户号长度不能超过100")]
        public string TTPayMchId { get; set; } = string.Empty;

        /// <summary>
        /// 头条支付AppId
        /// </summary>
        [MaxLength(100, ErrorMessage = "头条支付AppId长度不能超过100")]
        public string TTPayAppId { get; set; } = string.Empty;

        /// <summary>
        /// 头条支付AppSecret
        /// </summary>
        [MaxLength(100, ErrorMessage = "头条支付AppSecret长度不能超过100")]
        public string TTPayAppSecret { get; set; } = string.Empty;

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(255, ErrorMessage = "备注长度不能超过255")]
        public string Note { get; set; } = string.Empty;

        /// <summary>
        /// 支付方式
        /// </summary>
        [Required(ErrorMessage = "支付方式不能为空")]
        public OrderPayTypeDto PayType { get; set; }

        /// <summary>
        /// 支付手续费率(%)
        /// </summary>
        [Required(ErrorMessage = "支付手续费率(%)不能为空")]
        public decimal PayFeeRate { get; set; }

        /// <summary>
        /// 支付宝应用公钥证书文件路径
        /// </summary>
        [MaxLength(500, ErrorMessage = "支付宝应用公钥证书文件路径长度不能超过500")]
        public string AliPayAppPublicCertPath { get; set; }

        /// <summary>
        /// 支付宝公钥证书文件路径
        /// </summary>
        [MaxLength(500, ErrorMessage = "支付宝公钥证书文件路径长度不能超过500")]
        public string AliPayKeyCertPath { get; set; }

        /// <summary>
        /// 支付宝根证书文件路径
        /// </summary>
        [MaxLength(500, ErrorMessage = "支付宝根证书文件路径长度不能超过500")]
        public string AliPayRootCertPath { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// Platform that owns this payment setting. It has no attribute and is a non-nullable int,
        /// so a request that leaves it out still passes the annotations with 0.
        /// LinkFinanceAccountId below behaves the same way, while LinkFinanceAccountName is
        /// Required and so rejects null or empty text.
        /// </summary>
        public int ShopPlatformId { get; set; }

        /// <summary>
        /// 招商银行商户号
        /// </summary>
        [MaxLength(100, ErrorMessage = "招商银行商户号不能超过100")]
        public string PolyPayMerchantId { get; set; }

        /// <summary>
        /// 招商银行收银员
        /// </summary>
        [MaxLength(100, ErrorMessage = "招商银行收银员不能超过100")]
        public string PolyPayMerUserId { get; set; }

        /// <summary>
        /// 招商聚合支付AppId
        /// </summary>
        [MaxLength(100, ErrorMessage = "招商聚合支付AppId不能超过100")]
        public string PolyPayAppId { get; set; }

        /// <summary>
        /// 招商聚合支付AppSecret
        /// </summary>
        [MaxLength(100, ErrorMessage = "招商聚合支付AppSecret不能超过100")]
        public string PolyPayAppSecret { get; set; }

        /// <summary>
        /// 招商聚合支付子AppId
        /// </summary>
        [MaxLength(100, ErrorMessage = "招商聚合支付子AppId不能超过100")]
        public string PolyPaySubAppId { get; set; }

        /// <summary>
        /// 关联资金账户Id
        /// </summary>
        public int LinkFinanceAccountId { get; set; }

        /// <summary>
        /// 关联资金账户名称
        /// </summary>
        [Required(ErrorMessage = "关联资金账户名称不能为空")]
        [MaxLength(100, ErrorMessage = "关联资金账户名称不能超过100")]
        public string LinkFinanceAccountName { get; set; }
    }
}
