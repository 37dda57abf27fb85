/*
 * Payload for a coupon plan, checked with DataAnnotations. Id is nullable, so a plan can be sent
 * with or without one. The plan's rules travel together with running tallies of claimed and used
 * coupons. The rules are the type, minimum spend, deduction amount, valid days, per-person limit,
 * issue count and self-collection window. The tallies are the claimed count and total and the used
 * count and total. String fields start as empty strings, so an omitted text field is empty rather
 * than null. Dates start at a fixed early default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponPlanPostDto
    {
        public int? Id { get; set; }
        /// <summary>
        /// Required only rejects null, empty or whitespace strings, so on a non-nullable value type
        /// such as this int it accepts every value, including 0. The same holds for each Required
        /// int, decimal, DateTime and GeneralBooleanDto below.
        /// </summary>
        [Required(ErrorMessage = "优惠券类型不能为空")]
        public virtual int Type { get; set; }
        public virtual ShopProductInfoDto ShopProductInfo { get; set; }
        public virtual string ShowProduct { get; set; }
        [Required(ErrorMessage = "最低消费不能为空")]
        public virtual decimal MinimumConsumption { get; set; }
        [Required(ErrorMessage = "抵扣金额不能为空")]
        public virtual decimal CouponPrice { get; set; }
        [Required(ErrorMessage = "有效天数不能为空")]
        public virtual int ValidDays { get; set; }
        [Required(ErrorMessage = "每人限领不能为空")]
        public virtual int LimitCount { get; set; }
        [Required(ErrorMessage = "发放数量不能为空")]
        public virtual int GiveCount { get; set; }
        [Required(ErrorMessage = "自助领取不能为空")]
        public virtual GeneralBooleanDto SelfGet { get; set; }
        [Required(ErrorMessage = "优惠券不能为空")]
        public virtual int Count { get; set; }
        [Required(ErrorMessage = "优惠券总额不能为空")]
        public virtual decimal Total { get; set; }
        [Required(ErrorMessage = "已领数量不能为空")]
        public virtual int GetCount { get; set; }
        [Required(ErrorMessage = "已领总额不能为空")]
        public virtual decimal GetTotal { get; set; }
        [Required(ErrorMessage = "已使用数量不能为空")]
        public virtual int UsedCount { get; set; }
        [Required(ErrorMessage = "已使用总额不能为空")]
        public virtual decimal UsedTotal { get; set; }
        [Required(ErrorMessage = "状态不能为空")]
        public virtual int Status { get; set; }
        [Required(ErrorMessage = "添加人员Id不能为空")]
        public virtual int AddUserId { get; set; }
        [Required(ErrorMessage = "领取限制不能为空")]
        public virtual int GetLimit { get; set; }
        [Required(ErrorMessage = "销售商城平台Id不能为空")]
        public virtual int ShopPlatformId { get; set; }
        [Required(ErrorMessage = "限制积分不能为空")]
        public virtual GeneralBooleanDto LimitUseCredit { get; set; }
        /// <summary>
        /// GUID starts as an empty string, which Required rejects, so the caller must set it to a
        /// non-empty value of at most 400 characters.
        /// </summary>
        [Required(ErrorMessage = "GUID不能为空")]
        [MaxLength(400, ErrorMessage = "GUID长度不能超过400")]
        public virtual string GUID { get; set; } = string.Empty;
        [Required(ErrorMessage = "优惠券名称不能为空")]
        [MaxLength(400, ErrorMessage = "优惠券名称长度不能超过400")]
        public virtual string Name { get; set; } = string.Empty;
        /// <summary>
        /// Although nullable, these self-get window times start at the fixed early default rather
        /// than null when the caller leaves them unset.
        /// </summary>
        public virtual DateTime? StartSelfGetTime { get; set; } = new DateTime(1900, 1, 1);
        public virtual DateTime? StartSelfGetExpired { get; set; } = new DateTime(1900, 1, 1);
        [MaxLength(1020, ErrorMessage = "领券二维码地址长度不能超过1020")]
        public virtual string SelfGetQRCode { get; set; } = string.Empty;
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; } = string.Empty;
        [Required(ErrorMessage = "添加时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// The get-limit dates follow the same rule as the self-get window: nullable, but
        /// defaulting to the fixed early value instead of null.
        /// </summary>
        public virtual DateTime? GetLimitStartDate { get; set; } = new DateTime(1900, 1, 1);
        public virtual DateTime? GetLimitEndDate { get; set; } = new DateTime(1900, 1, 1);
        [MaxLength(1020, ErrorMessage = "领取限制参数长度不能超过1020")]
        public virtual string GetLimitParameter { get; set; } = string.Empty;
        /// <summary>
        /// AddUserName, like GUID and Name, must be non-empty because its empty default fails
        /// Required.
        /// </summary>
        [Required(ErrorMessage = "添加人员不能为空")]
        [MaxLength(400, ErrorMessage = "添加人员长度不能超过400")]
        public virtual string AddUserName { get; set; } = string.Empty;
        [MaxLength(400, ErrorMessage = "使用限制长度不能超过400")]
        public virtual string UseLimitNote { get; set; } = string.Empty;
    }
}
