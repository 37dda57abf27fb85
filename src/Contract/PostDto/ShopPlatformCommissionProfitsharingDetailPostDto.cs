using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城平台佣金分账明细提交数据传输对象
    /// </summary>
    /// <date>2022-10-08</date>
    public class ShopPlatformCommissionProfitsharingDetailPostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 分账金额
        /// </summary>
        [Required(ErrorMessage = "分账金额不能为空")]
        public virtual int Amount { get; set; }

        /// <summary>
        /// 客户佣金接收方编号
        /// </summary>
        public virtual int CustomerCommissionReceiverId { get; set; }

        /// <summary>
        /// 商城平台佣金分账编号
        /// </summary>
        public virtual int ShopPlatformCommissionProfitsharingId { get; set; }

        /// <summary>
        /// 商城平台佣金信息Id
        /// </summary>
        public virtual int ShopPlatformCommissionInfoId { get; set; }

        /// <summary>
        /// 分账描述
        /// </summary>
        [Required(ErrorMessage = "分账描述不能为空")]
        [MaxLength(1020, ErrorMessage = "分账描述长度不能超过1020")]
        public virtual string Description { get; set; } = string.Empty;
    }
}
