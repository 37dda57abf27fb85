/*
 * Payload for a customer invitation relation on a shop platform. It holds the customer, the
 * inviter, an optional parent inviter, and the accumulated rewards of the inviter and of the
 * parent inviter.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class CustomerRelationPostDto
    {
        public int? Id { get; set; }
        [Required(ErrorMessage = "商城平台Id不能为空")]
        public virtual int ShopPlatformId { get; set; }
        /// <summary>
        /// Only the parent inviter Id is nullable, so a relation can be sent without one. The
        /// inviter and customer Ids always hold some int.
        /// </summary>
        public virtual int? ParentInviteCustomerId { get; set; }
        [Required(ErrorMessage = "推荐人Id不能为空")]
        public virtual int InviteCustomerId { get; set; }
        [Required(ErrorMessage = "客户Id不能为空")]
        public virtual int CustomerId { get; set; }
        [Required(ErrorMessage = "上级邀请人累计奖励不能为空")]
        public virtual decimal ParentInviteRewardTotal { get; set; }
        [Required(ErrorMessage = "邀请人累计奖励不能为空")]
        public virtual decimal InviteRewardTotal { get; set; }
        [Required(ErrorMessage = "建立时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
