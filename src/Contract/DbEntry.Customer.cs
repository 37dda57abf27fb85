using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// Two-level referral link: CustomerId was invited by InviteCustomerId, who was invited by
    /// ParentInviteCustomerId.
    /// </summary>
    public class CustomerRelationDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 店铺ID
        /// </summary>
        public int ShopPlatformId { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>
        public string ShowShopPlatform { get; set; }
        /// <summary>
        /// 上上级用户ID
        /// </summary>
        public int? ParentInviteCustomerId { get; set; }

        /// <summary>
        /// 上上级用户Name
        /// </summary>
        public string ParentInviteCustomerName { get; set; } = string.Empty;
        /// <summary>
        /// 上级用户ID
        /// </summary>
        public int InviteCustomerId { get; set; }

        /// <summary>
        /// 上级用户Name
        /// </summary>
        public string InviteCustomerName { get; set; } = string.Empty;

        /// <summary>
        /// 绑定的用户ID
        /// </summary>
        public int CustomerId { get; set; }


        /// <summary>
        /// 绑定的用户Name
        /// </summary>
        public string CustomerName { get; set; } = string.Empty;

        /// <summary>
        /// 上上级的总佣金
        /// </summary>
        public decimal ParentInviteRewardTotal { get; set; }

        /// <summary>
        /// 上级的总佣金
        /// </summary>
        public decimal InviteRewardTotal { get; set; } = 0;


        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
    }

    /// <summary>
    /// Who receives commission payouts for a customer, keyed by the WeChat OpenId.
    /// </summary>
    public class CustomerCommissionReceiverDto
    {
        public int Id { get; set; }
        /// <summary>
        /// Null when the receiver is not tied to one shop platform.
        /// </summary>
        public virtual int? ShopPlatformId { get; set; }
        public virtual string ShowShopPlatform { get; set; }
        public int CustomerInfoId { get; set; }
        /// <summary>
        /// 微信OpenId
        /// </summary>
        public string OpenId { get; set; } = string.Empty;

        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; } = string.Empty;

        /// <summary>
        /// 状态
        /// </summary>
        public CustomerCommissionReceiverStatusDto Status { get; set; }
        public virtual string StatusText { get; set; }
    }
}
