/*
 * Input model for a give rule under a coupon plan, with the time and user that added it.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class CouponAutoGiveRulePostDto
    {
        public int? Id { get; set; }
        /// <summary>
        /// Required on a non-nullable enum always passes.
        /// </summary>
        [Required(ErrorMessage = "发放规则不能为空")]
        public virtual CouponGiveRuleDto GiveRule { get; set; }
        [Required(ErrorMessage = "添加时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        [Required(ErrorMessage = "添加人员Id不能为空")]
        public virtual int AddUserId { get; set; }
        /// <summary>
        /// Required rejects the empty default, so AddUserName must be set.
        /// </summary>
        [Required(ErrorMessage = "添加人员不能为空")]
        [MaxLength(400, ErrorMessage = "添加人员长度不能超过400")]
        public virtual string AddUserName { get; set; } = string.Empty;
        /// <summary>
        /// No attribute, so 0 passes as the plan Id.
        /// </summary>
        public virtual int CouponPlanId { get; set; }
    }
}
