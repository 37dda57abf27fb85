using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// Payment credentials for one method of one store. Only the fields for the chosen PayType
    /// apply, and the rest stay empty. The Alipay cert paths are nullable, while most other keys
    /// default to an empty string.
    /// </summary>
    public class ShopPlatformPaySettingDto 
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public OrderPayTypeDto PayType { get; set; }
        /// <summary>
        /// 支付方式文本
        /// </summary>
        public string PayTypeText { get; set; } = string.Empty;
        /// <summary>
        /// 基础支付费率
        /// </summary>
        public decimal PayFeeRate { get; set; }
        /// <summary>
        /// 支付宝应用ID
        /// </summary>
        public string AliPayAppId { get; set; } = string.Empty;
        /// <summary>
        /// 支付宝应用私钥
        /// </summary>
        public string AliPayPrivateKey { get; set; } = string.Empty;
        /// <summary>
        /// 支付宝应用公钥
        /// </summary>
        public string AliPayPublicKey { get; set; } = string.Empty;
        /// <summary>
        /// 支付宝应用(appPublicCert) 应用公钥证书路径 
        /// 供SDK初始化参数使用
        /// </summary>
        public string? AliPayAppPublicCertPath { get; set; }
        /// <summary>
        /// 支付宝公钥(alipayPublicKey) 支付宝公钥证书路径 
        /// 供SDK初始化参数使用
        /// </summary>
        public string? AliPayKeyCertPath { get; set; }
        /// <summary>
        /// 支付宝(alipayRootCert) 支付宝根证书路径
        /// 供SDK初始化参数使用
        /// </summary>
        public string? AliPayRootCertPath { get; set; }
        /// <summary>
        /// 支付宝公匙内容
        /// </summary>
        public string AliPayKey { get; set; } = string.Empty;
        /// <summary>
        /// 微信MCHID
        /// </summary>
        public string WechatMchId { get; set; } = string.Empty;
        /// <summary>
        /// 微信支付KEY
        /// </summary>
        public string WechatKey { get; set; } = string.Empty;
        /// <summary>
        /// 微信APPID
        /// </summary>
        public string WechatAppId { get; set; } = string.Empty;
        /// <summary>
        /// 微信AppSecret
        /// </summary>
        public string WechatAppSecret { get; set; } = string.Empty;
        /// <summary>
        /// 抖音小程序
        /// </summary>
        public string TTPayMchId { get; set; } = string.Empty;
        /// <summary>
        /// 抖音小程序
        /// </summary>
        public string TTPayAppId { get; set; } = string.Empty;
        /// <summary>
        /// 抖音小程序
        /// </summary>
        public string TTPayAppSecret { get; set; } = string.Empty;
        /// <summary>
        /// 聚合支付商户号，由平台分配
        /// </summary>
        public string PolyPayMerchantId { get; set; }
        /// <summary>
        /// 聚合支付子商户号
        /// </summary>
        public string PolyPayMerUserId { get; set; }
        /// <summary>
        /// 聚合支付分配的APPID
        /// </summary>
        public string PolyPayAppId { get; set; }
        /// <summary>
        /// 聚合支付分配的APPSECRET
        /// </summary>
        public string PolyPayAppSecret { get; set; }
        /// <summary>
        /// 聚合支付的子APPID
        /// </summary>
        public string PolyPaySubAppId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// 使用的资金账户ID
        /// </summary>
        public int LinkFinanceAccountId { get; set; }

        /// <summary>
        /// 使用的资金账户
        /// </summary>
        public string LinkFinanceAccountName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 门店
        /// </summary>
        public int ShopPlatformId { get; set; }

        /// <summary>
        /// 门店
        /// </summary>
        public string ShopPlatformName { get; set; }
    }
}
