using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城平台佣金分账提交数据传输对象
    /// </summary>
    /// <date>2022-10-13</date>
    public class ShopPlatformCommissionProfitsharingPostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 商城平台Id
        /// </summary>
        [Required(ErrorMessage = "商城平台Id不能为空")]
        public virtual int ShopPlatformId { get; set; }

        /// <summary>
        /// 交易订单Id
        /// </summary>
        [Required(ErrorMessage = "交易订单Id不能为空")]
        public virtual int OrderInfoId { get; set; }

        /// <summary>
        /// 分账金额
        /// </summary>
        [Required(ErrorMessage = "分账金额不能为空")]
        public virtual decimal Total { get; set; }

        /// <summary>
        /// 一级分账金额
        /// </summary>
        [Required(ErrorMessage = "分账描述不能为空")]
        public virtual decimal Level1Total { get; set; }

        /// <summary>
        /// 二级分账金额
        /// </summary>
        [Required(ErrorMessage = "分账时间不能为空")]
        public virtual decimal Level2Total { get; set; }

        /// <summary>
        /// 分账状态
        /// </summary>
        [Required(ErrorMessage = "分账状态不能为空")]
        public virtual ShopPlatformCommissionProfitsharingStatusDto Status { get; set; }

        /// <summary>
        /// 支付订单号
        /// </summary>
        [Required(ErrorMessage = "支付订单号不能为空")]
        [MaxLength(400, ErrorMessage = "支付订单号长度不能超过400")]
        public virtual string TransactionId { get; set; } = string.Empty;

        /// <summary>
        /// 商户分账单号
        /// </summary>
        [Required(ErrorMessage = "商户分账单号不能为空")]
        [MaxLength(400, ErrorMessage = "商户分账单号长度不能超过400")]
        public virtual string CommissionNumber { get; set; } = string.Empty;

        /// <summary>
        /// 发起时间
        /// </summary>
        [Required(ErrorMessage = "发起时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 微信分账单号
        /// </summary>
        [Required(ErrorMessage = "微信分账单号不能为空")]
        [MaxLength(400, ErrorMessage = "微信分账单号长度不能超过400")]
        public virtual string WechatOrderId { get; set; } = string.Empty;

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; } = string.Empty;
    }
}
