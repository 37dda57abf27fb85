using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// A draw rule for a wheel. Priority orders rules against each other, and RouletteRuleDetails
    /// holds the per-prize probabilities.
    /// </summary>
    public class RouletteRuleDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 触发方式
        /// </summary>
        public virtual RouletteRuleTriggerTypeDto TriggerType { get; set; }
        /// <summary>
        /// 触发方式文本
        /// </summary>
        public virtual string TriggerTypeText { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public int Priority { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 添加人
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 添加人
        /// </summary>
        public string AddUserName { get; set; } = string.Empty;
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 更新人
        /// </summary>
        public int UpdateUserId { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateUserName { get; set; } = string.Empty;
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// 状态
        /// </summary>
        public virtual GeneralStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public virtual string StatusText { get; set; }
        /// <summary>
        /// 参数(活动前缀)
        /// </summary>
        public string LinkData { get; set; } = string.Empty;

        /// <summary>
        /// 规则
        /// </summary>
        public RouletteDto Roulette { get; set; }
        /// <summary>
        /// 规则内容(概率)
        /// </summary>
        public virtual List<RouletteRuleDetailDto> RouletteRuleDetails { get; set; }
    }
}
