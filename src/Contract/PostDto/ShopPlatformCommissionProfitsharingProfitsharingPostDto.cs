using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 佣金交易完成分账提交数据传输对象
    /// </summary>
    /// <date>2022-10-13</date>
    public class ShopPlatformCommissionProfitsharingProfitsharingPostDto
    {
        /// <summary>
        /// 交易订单编号
        /// </summary>
        public int OrderInfoId { get; set; }

        /// <summary>
        /// 交易订单号
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 支付订单号
        /// </summary>
        public string TransactionId { get; set; }

        /// <summary>
        /// 微信小程序AppId
        /// </summary>
        public string WechatAppId { get; set; }

        /// <summary>
        /// 微信支付商户Id
        /// </summary>
        public string WechatMchId { get; set; }

        /// <summary>
        /// 微信支付Key
        /// </summary>
        public string WechatKey { get; set; }
    }
}
