using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// A store or platform with its mini-program app IDs and secrets, payment settings and member
    /// rules. Id is nullable, unlike on the other contracts, so null rather than zero can mark a
    /// new store.
    /// </summary>
    public class ShopPlatformDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 商务平台名称
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// 平台ID
        /// </summary>
        public virtual string AppId { get; set; }

        /// <summary>
        /// 微信小程序ID
        /// </summary>
        public virtual string WechatAppId { get; set; }

        /// <summary>
        /// 微信小程序密钥
        /// </summary>
        public virtual string WechatAppSecret { get; set; }

        /// <summary>
        /// 抖音小程序ID
        /// </summary>
        public virtual string TTAppId { get; set; }

        /// <summary>
        /// 抖音小程序密钥
        /// </summary>
        public virtual string TTAppSecret { get; set; }

        /// <summary>
        /// 添加人员ID
        /// </summary>
        public virtual int AddUserId { get; set; }

        /// <summary>
        /// 添加人员名称
        /// </summary>
        public virtual string AddUserName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public virtual DateTime AddTime { get; set; }

        /// <summary>
        /// 更新人员 ID
        /// </summary>
        public virtual int UpdateUserId { get; set; }

        /// <summary>
        /// 更新人员名称
        /// </summary>
        public virtual string UpdateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public virtual DateTime UpdateTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Note { get; set; } = string.Empty;

        /// <summary>
        /// 状态
        /// </summary>
        public virtual GeneralStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public virtual string StatusText { get; set; }

        /// <summary>
        /// 支付配置
        /// </summary>
        public virtual ICollection<ShopPlatformPaySettingDto> ShopPlatformPaySettings { get; set; }
        /// <summary>
        /// 会员等级配置
        /// </summary>
        public virtual ShopPlatformRuleConfigDto ShopPlatformRuleConfig { get; set; }

        /// <summary>
        /// 新用户注册优惠券计划
        /// </summary>
        public virtual int NewCustomerCouponPlanId { get; set; }
        /// <summary>
        /// 新用户注册优惠券计划
        /// </summary>
        public virtual string NewCustomerCouponPlanName { get; set; }
    }
}
