using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城平台规则配置提交数据传输对象
    /// </summary>
    /// <date>2021-10-14</date>
    public class ShopPlatformRuleConfigPostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 注册赠送积分
        /// </summary>
        [Required(ErrorMessage = "注册赠送积分不能为空")]
        public virtual int JoinCredit { get; set; }

        /// <summary>
        /// 邀请赠送积分
        /// </summary>
        [Required(ErrorMessage = "邀请赠送积分不能为空")]
        public virtual int InviteCredit { get; set; }

        /// <summary>
        /// 签到赠送积分
        /// </summary>
        [Required(ErrorMessage = "签到赠送积分不能为空")]
        public virtual int SignCredit { get; set; }

        /// <summary>
        /// 积分最大使用比例
        /// </summary>
        [Required(ErrorMessage = "积分最大使用比例不能为空")]
        public virtual double CreditMaxUse { get; set; }

        /// <summary>
        /// 一级佣金比例
        /// </summary>
        [Required(ErrorMessage = "一级佣金比例不能为空")]
        public virtual double Level1Commission { get; set; }

        /// <summary>
        /// 二级佣金比例
        /// </summary>
        [Required(ErrorMessage = "二级佣金比例不能为空")]
        public virtual double Level2Commission { get; set; }

        /// <summary>
        /// 退货天数
        /// </summary>
        [Required(ErrorMessage = "退货天数不能为空")]
        public virtual int RefundDays { get; set; }

        /// <summary>
        /// 分佣天数
        /// </summary>
        [Required(ErrorMessage = "分佣天数不能为空")]
        public virtual int CommissionDays { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        [Required(ErrorMessage = "录入时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 录入人员
        /// </summary>
        [Required(ErrorMessage = "录入人员不能为空")]
        [MaxLength(400, ErrorMessage = "录入人员长度不能超过400")]
        public virtual string AddUser { get; set; } = string.Empty;

        /// <summary>
        /// 录入人员Id
        /// </summary>
        [Required(ErrorMessage = "录入人员Id不能为空")]
        public virtual int AddUserId { get; set; }

        /// <summary>
        /// 商城平台编号
        /// </summary>
        public virtual int ShopPlatformId { get; set; }
    }
}
