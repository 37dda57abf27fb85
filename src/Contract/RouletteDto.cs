using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// A prize-wheel campaign. Dates, counts and limits all default to zero or 1900-01-01, so an
    /// unset campaign shows a window in 1900 and caps of zero. Readers must tell "unset" apart from
    /// "limit of zero".
    /// </summary>
    public class RouletteDto
    {
        /// <summary>
        /// Zero until the record is stored; GUID is the key meant to be shared with clients.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 唯一码
        /// </summary>
        public string GUID { get; set; } = string.Empty;
        /// <summary>
        /// 规则名称
        /// </summary>
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// 规则描述
        /// </summary>
        public string Description { get; set; } = string.Empty;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartDate { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndDate { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 数量
        /// </summary>
        public int PrizeCount { get; set; }
        /// <summary>
        /// 最大抽奖次数
        /// </summary>
        public int TotalCount { get; set; }
        /// <summary>
        /// 每人限抽奖次数
        /// </summary>
        public int EveryoneLimit { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 添加人
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public int UpdateUserId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// 状态
        /// </summary>
        public RouletteStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 微信消息推送:触发关键词
        /// </summary>
        public string TriggerKeyword { get; set; } = string.Empty;
        /// <summary>
        /// 微信公众号账户
        /// </summary>
        public int? MPAccountId { get; set; }
        /// <summary>
        /// 触发方式:后台开启,微信关注关键词触发
        /// </summary>
        public virtual RouletteTriggerTypeDto TriggerType { get; set; }
        /// <summary>
        /// 触发文本
        /// </summary>
        public virtual string TriggerTypeText { get; set; }
        /// <summary>
        /// 是否定向领取
        /// </summary>
        public virtual GeneralBooleanDto MustCustomer { get; set; }
        /// <summary>
        /// 是否定向领取文本
        /// </summary>
        public virtual string MustCustomerText { get; set; }
        /// <summary>
        /// 平台
        /// </summary>
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// 平台
        /// </summary>
        public string ShopPlatformName { get; set; }
        /// <summary>
        /// 添加人
        /// </summary>
        public string AddUserName { get; set; } = string.Empty;
        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateUserName { get; set; } = string.Empty;

        /// <summary>
        /// 奖品集合
        /// </summary>
        public virtual ICollection<RoulettePrizeDto> RoulettePrizes { get; set; }
        /// <summary>
        /// 规则集合
        /// </summary>
        public virtual ICollection<RouletteRuleDto> RouletteRules { get; set; }

        /// <summary>
        /// 微信公众号账户
        /// </summary>
        public string ShowMPAccount { get; set; }
    }
}
