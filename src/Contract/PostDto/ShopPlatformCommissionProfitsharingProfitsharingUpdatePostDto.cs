using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 佣金交易完成分账详情提交数据传输对象
    /// </summary>
    /// <date>2022-10-13</date>
    public class ShopPlatformCommissionProfitsharingProfitsharingUpdatePostDto
    {
        /// <summary>
        /// 交易订单号
        /// </summary>
        public string OrderNumber { get; set; }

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
