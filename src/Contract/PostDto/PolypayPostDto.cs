using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 统一下单PostDto
    /// </summary>
    public class PolypayUnifiedorderPostDto
    {
        /// <summary>
        /// 招商银行商户号
        /// </summary>
        [Required(ErrorMessage = "招商银行商户号不能为空")]
        public string MerId { get; set; }
        /// <summary>
        /// 招商银行收银员
        /// </summary>
        [Required(ErrorMessage = "招商银行收银员不能为空")]
        public string MerUserid { get; set; }
        /// <summary>
        /// 招商银行商户APPID
        /// </summary>
        [Required(ErrorMessage = "招商银行商户APPID不能为空")]
        public string PolypayAppId { get; set; }
        /// <summary>
        /// 招商银行商户APPSECRET
        /// </summary>
        [Required(ErrorMessage = "招商银行商户APPSECRET不能为空")]
        public string PolypayAppSecret { get; set; }
        /// <summary>
        /// subAppId
        /// </summary>
        [Required(ErrorMessage = "subAppId不能为空")]
        public string SubAppId { get; set; }
        /// <summary>
        /// 微信公众号/小程序下的openId
        /// </summary>
        [Required(ErrorMessage = "微信公众号/小程序下的openId不能为空")]
        public string SubOpenId { get; set; }
        /// <summary>
        /// 下单客户Ip
        /// </summary>
        [Required(ErrorMessage = "下单客户Ip不能为空")]
        public string OrderIp { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        [Required(ErrorMessage = "商户订单号不能为空")]
        [MaxLength(32,ErrorMessage = "商户订单号不能超过32个字符")]
        public string OrderId { get; set; }
        /// <summary>
        /// 交易金额分为单位的人民币
        /// </summary>
        [Required(ErrorMessage = "交易金额不能为空")]
        [Range(1,int.MaxValue,ErrorMessage = "交易金额不能小于1(分)")]
        public int Amount { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string ProductDescrption { get; set; }
        /// <summary>
        /// 通知地址
        /// </summary>
        [Required(ErrorMessage = "通知地址不能为空")]
        public string NotifyUrl { get; set; }
        /// <summary>
        /// 限制是否可以使用信用卡支付
        /// 默认不限制：false
        /// </summary>
        public bool LimitCreditpay { get; set; }
        /// <summary>
        /// 存在本队化二维码
        /// 对应已经创建的本地化二维码中的<outTradeNo>
        /// </summary>
        public List<string> OutTradeNos { get; set; }
    }
    /// <summary>
    /// 支付宝服务窗下单PostDto
    /// </summary>
    public class PolypayAliServpayPostDto
    {
        /// <summary>
        /// 招商银行商户号
        /// </summary>
        [Required(ErrorMessage = "招商银行商户号不能为空")]
        public string MerId { get; set; }
        /// <summary>
        /// 招商银行收银员
        /// </summary>
        [Required(ErrorMessage = "招商银行收银员不能为空")]
        public string MerUserid { get; set; }
        /// <summary>
        /// 招商银行商户APPID
        /// </summary>
        [Required(ErrorMessage = "招商银行商户APPID不能为空")]
        public string PolypayAppId { get; set; }
        /// <summary>
        /// 招商银行商户APPSECRET
        /// </summary>
        [Required(ErrorMessage = "招商银行商户APPSECRET不能为空")]
        public string PolypayAppSecret { get; set; }
        /// <summary>
        /// 买家支付宝账户（邮箱或手机号）
        /// 四选一必填
        /// </summary>
        public string BuyerLogonId { get; set; }
        /// <summary>
        /// 买家支付宝账户（邮箱或手机号）
        /// </summary>
        public string BuyerId { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        [Required(ErrorMessage = "商户订单号不能为空")]
        [MaxLength(32, ErrorMessage = "商户订单号不能超过32个字符")]
        public string OrderId { get; set; }
        /// <summary>
        /// 交易金额分为单位的人民币
        /// </summary>
        [Required(ErrorMessage = "交易金额不能为空")]
        [Range(1, int.MaxValue, ErrorMessage = "交易金额不能小于1(分)")]
        public int Amount { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string ProductDescrption { get; set; }
        /// <summary>
        /// 通知地址
        /// </summary>
        [Required(ErrorMessage = "通知地址不能为空")]
        public string NotifyUrl { get; set; }
        /// <summary>
        /// 禁用支付通道[常见支付通道]
        /// </summary>
        public List<AliPayChannelDto> DisablePayChannels { get; set; }
        /// <summary>
        /// 存在本队化二维码
        /// 对应已经创建的本地化二维码中的<outTradeNo>
        /// </summary>
        public List<string> OutTradeNos { get; set; }
    }

    /// <summary>
    /// 订单异步通知PostDto
    /// </summary>
    public class PolypayNotifyPostDto
    {
        /// <summary>
        /// 请求体
        /// </summary>
        [Required(ErrorMessage = "请求体不能为空")]
        public string RequestBodyString { get; set; }
    }

    /// <summary>
    /// 关闭订单PostDto
    /// </summary>
    public class PolypayOrderClosePostDto
    {
        /// <summary>
        /// 招商银行商户号
        /// </summary>
        [Required(ErrorMessage = "招商银行商户号不能为空")]
        public string MerId { get; set; }
        /// <summary>
        /// 招商银行收银员
        /// </summary>
        [Required(ErrorMessage = "招商银行收银员不能为空")]
        public string MerUserid { get; set; }
        /// <summary>
        /// 招商银行商户APPID
        /// </summary>
        [Required(ErrorMessage = "招商银行商户APPID不能为空")]
        public string PolypayAppId { get; set; }
        /// <summary>
        /// 招商银行商户APPSECRET
        /// </summary>
        [Required(ErrorMessage = "招商银行商户APPSECRET不能为空")]
        public string PolypayAppSecret { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        [Required(ErrorMessage = "商户订单号不能为空")]
        [MaxLength(32, ErrorMessage = "商户订单号不能超过32个字符")]
        public string OrderId { get; set; }
    }
}
