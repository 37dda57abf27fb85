/*
 * Carries a mall platform's submitted data: an app id, WeChat and Toutiao mini-program
 * credentials, audit fields, name, status, note, rule configuration and new-customer coupon plan.
 * Only Name and Status are Required. Name and the credential strings are capped at 400 characters.
 * Every string except NewCustomerCouponPlanName starts empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城平台提交数据传输对象
    /// </summary>
    /// <date>2021-09-30</date>
    public class ShopPlatformPostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// It has no attributes, so any length is accepted here, and it starts empty.
        /// </summary>
        public virtual string AppId { get; set; } = string.Empty;

        /// <summary>
        /// 微信小程序AppId
        /// </summary>
        [MaxLength(400, ErrorMessage = "微信小程序AppId长度不能超过400")]
        public virtual string WechatAppId { get; set; } = string.Empty;

        /// <summary>
        /// 微信小程序AppSecret
        /// </summary>
        [MaxLength(400, ErrorMessage = "微信小程序AppSecret长度不能超过400")]
        public virtual string WechatAppSecret { get; set; } = string.Empty;

        /// <summary>
        /// 头条小程序AppId
        /// </summary>
        [MaxLength(400, ErrorMessage = "头条小程序AppId长度不能超过400")]
        public virtual string TTAppId { get; set; } = string.Empty;

        /// <summary>
        /// 头条小程序AppSecret
        /// </summary>
        [MaxLength(400, ErrorMessage = "头条小程序AppSecret长度不能超过400")]
        public virtual string TTAppSecret { get; set; } = string.Empty;

        /// <summary>
        /// The add and update audit fields carry no annotations. When the request omits them, the
        /// ids bind as 0 and the times keep their fixed early default.
        /// </summary>
        public virtual int AddUserId { get; set; }

        public virtual string AddUserName { get; set; } = string.Empty;

        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        public virtual int UpdateUserId { get; set; }

        public virtual string UpdateUserName { get; set; } = string.Empty;

        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 平台名称
        /// </summary>
        [Required(ErrorMessage = "平台名称不能为空")]
        [MaxLength(400, ErrorMessage = "平台名称长度不能超过400")]
        public virtual string Name { get; set; } = string.Empty;

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; } = string.Empty;

        /// <summary>
        /// Typed as ShopPlatformRuleConfigDto, not ShopPlatformRuleConfigPostDto, so the
        /// annotations declared on the post type are not the ones that apply to this nested object.
        /// It is null unless the request supplies it.
        /// </summary>
        public virtual ShopPlatformRuleConfigDto ShopPlatformRuleConfig { get; set; }

        /// <summary>
        /// Binds as 0 when no coupon plan is sent.
        /// </summary>
        public virtual int NewCustomerCouponPlanId { get; set; }

        /// <summary>
        /// Unlike the other strings it has no initializer, so it is null when omitted.
        /// </summary>
        public virtual string NewCustomerCouponPlanName { get; set; }
    }
}
