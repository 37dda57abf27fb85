using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// A user of the short-video mini-program, scoped to one store by ShopPlatformId.
    /// </summary>
    public class TTUserDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 微信号
        /// </summary>
        public string OpenId { get; set; } = string.Empty;

        /// <summary>
        /// 微信昵称
        /// </summary>
        public string NickName { get; set; } = string.Empty;

        /// <summary>
        /// 性别
        /// </summary>
        public UserSexDto Sex { get; set; }

        /// <summary>
        /// 性别文本
        /// </summary>
        public virtual string SexText { get; set; }

        /// <summary>
        /// 微信头像
        /// </summary>
        public string AvatarUrl { get; set; } = string.Empty;

        /// <summary>
        /// 地区
        /// </summary>
        public string Region { get; set; } = string.Empty;

        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; } = string.Empty;

        /// <summary>
        /// 注册时间
        /// </summary>
        public DateTime RegTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 状态(用户是否有效)
        /// </summary>
        public GeneralStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public virtual string StatusText { get; set; }
        /// <summary>
        /// 门店
        /// </summary>
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// 门店
        /// </summary>
        public string ShopPlatformName { get; set; }
    }
}
