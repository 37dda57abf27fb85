using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// One draw entitlement for a WeChat user on a wheel, keyed by mini-program OpenId and UnionId.
    /// Both default to an empty string rather than null.
    /// </summary>
    public class RouletteQualificationsDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 唯一码
        /// </summary>
        public string GUID { get; set; } = string.Empty;
        /// <summary>
        /// 状态
        /// </summary>
        public RouletteQualificationsStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public virtual string StatusText { get; set; }
        /// <summary>
        /// 微小程序Open ID
        /// </summary>
        public string WeAppOpenId { get; set; } = string.Empty;
        /// <summary>
        /// 微信用户唯一ID
        /// </summary>
        public string UnionId { get; set; } = string.Empty;
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime AddTime { get; set; } = new(1900, 1, 1);

        /// <summary>
        /// 规则
        /// </summary>
        public RouletteDto Roulette { get; set; }
    }
}
