namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// A commission record for one order and one referral level. CommissionTotal is the order
    /// amount times LevelRate; for example, 200 at 0.05 gives 10.00. PlanTime and ActualTime stay
    /// at 1900-01-01 until they are set.
    /// </summary>
    public class ShopPlatformCommissionInfoDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 来源人
        /// </summary>
        public int TradeCustomerId { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public int OrderInfoId { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string? OrderNumber { get; set; }
        /// <summary>
        /// 等级
        /// </summary>
        public ShopPlatformCommissionInfoLevelDto Level { get; set; }
        /// <summary>
        /// 等级文本
        /// </summary>
        public virtual string LevelText { get; set; }
        /// <summary>
        /// 佣金比率
        /// </summary>
        public double LevelRate { get; set; }

        /// <summary>
        /// 预计佣金
        /// </summary>
        public decimal CommissionTotal { get; set; }
        /// <summary>
        /// 计划时间
        /// </summary>
        public DateTime PlanTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 结算时间
        /// </summary>
        public DateTime ActualTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// 交易人ID
        /// </summary>
        public int CustomerId { get; set; }
        /// <summary>
        /// 交易人
        /// </summary>
        public string TradeCustomerName { get; set; } = string.Empty;
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; } = string.Empty;
        /// <summary>
        /// 状态
        /// </summary>
        public virtual ShopPlatformCommissionInfoStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public virtual string StatusText { get; set; }

        /// <summary>
        /// 商务平台
        /// </summary>
        public ShopPlatformDto ShopPlatform { get; set; }
    }
}
