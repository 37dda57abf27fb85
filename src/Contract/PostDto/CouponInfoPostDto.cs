/*
 * Input model for a coupon issued under a plan, tied to an optional order and customer, with its
 * issue time, status and expiry.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponInfoPostDto
    {
        public int? Id { get; set; }
        [Required(ErrorMessage = "所属优惠券计划Id不能为空")]
        public virtual int CouponPlanId { get; set; }
        public virtual int? OrderInfoId { get; set; }
        [Required(ErrorMessage = "领取时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// Status is a plain int here rather than an enum, so any integer passes; Required can't
        /// reject 0.
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual int Status { get; set; }
        public virtual int? CustomerId { get; set; }
        /// <summary>
        /// WeAppOpenId and UnionId are both optional and default to empty strings.
        /// </summary>
        [MaxLength(400, ErrorMessage = "小程序OpenId长度不能超过400")]
        public virtual string WeAppOpenId { get; set; } = string.Empty;
        [MaxLength(400, ErrorMessage = "微信联盟Id长度不能超过400")]
        public virtual string UnionId { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to 1900-01-01, so an unset expiry is already in the past and still passes
        /// Required.
        /// </summary>
        [Required(ErrorMessage = "有效期不能为空")]
        public virtual DateTime Expired { get; set; } = new DateTime(1900, 1, 1);
    }
}
