using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// One change to a member's draw count on a prize-wheel campaign. AddCount is the number of
    /// draws granted by the trigger in DataType.
    /// </summary>
    public class RouletteDataDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 微信公众号账户
        /// </summary>
        public int? MPAccountId { get; set; }
        /// <summary>
        /// 微信公众号账户
        /// </summary>
        public int? MPUserInfoId { get; set; }
        /// <summary>
        /// 触发方式
        /// </summary>
        public RouletteTriggerTypeDto DataType { get; set; }
        /// <summary>
        /// 触发方式
        /// </summary>
        public virtual string DataTypeText { get; set; }
        /// <summary>
        /// 添加次数
        /// </summary>
        public int AddCount { get; set; }
        /// <summary>
        /// 抽奖资格
        /// </summary>
        public int? RouletteQualificationsId { get; set; }

        /// <summary>
        /// 规则
        /// </summary>
        public RouletteDto Roulette { get; set; }
        /// <summary>
        /// 真实名称
        /// </summary>
        public string RealName { get; set; } = string.Empty;
        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; } = string.Empty;
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime AddTime { get; set; } = new(1900, 1, 1);

    }
}
