using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// A prize won by a user. AddTime is nullable but still starts at 1900-01-01, so null only
    /// appears when a caller sets it on purpose.
    /// </summary>
    public class RouletteRewardDto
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
        /// 微小程序Open ID
        /// </summary>
        public string WeAppOpenId { get; set; } = string.Empty;
        /// <summary>
        /// 微信用户唯一ID
        /// </summary>
        public string UnionId { get; set; } = string.Empty;
        /// <summary>
        /// 抽奖资格
        /// </summary>
        public int? RouletteQualificationsId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public virtual RouletteRewardStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public virtual string StatusText { get; set; }
        /// <summary>
        /// 领取时间
        /// </summary>
        public DateTime? AddTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; } = string.Empty;

        /// <summary>
        /// 规则名称
        /// </summary>
        public string RouletteName { get; set; } = string.Empty;
        /// <summary>
        /// 奖项
        /// </summary>
        public RoulettePrizeDto RoulettePrice { get; set; }
    }
}
