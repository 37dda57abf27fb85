using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// One prize slot on a wheel. Count is the stock and GetCount is how many have been handed out,
    /// so the remaining stock is Count minus GetCount; for example, 100 minus 37 leaves 63.
    /// </summary>
    public class RoulettePrizeDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 奖项名称
        /// </summary>
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// 奖项类型
        /// </summary>
        public virtual RoulettePrizeTypeDto Type { get; set; }
        /// <summary>
        /// 奖项类型
        /// </summary>
        public virtual string TypeText { get; set; }
        /// <summary>
        /// ICON
        /// </summary>
        public string ICON { get; set; } = string.Empty;
        /// <summary>
        /// 优惠券计划
        /// </summary>
        public int? CouponPlanId { get; set; }
        /// <summary>
        /// 优惠券计划
        /// </summary>
        public string CouponPlanName { get; set; }
        /// <summary>
        /// 积分数量
        /// </summary>
        public int CreditCount { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 已领取数量
        /// </summary>
        public int GetCount { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        public int OrderBy { get; set; }
        /// <summary>
        /// 奖项文本
        /// </summary>
        public virtual string ShowPrize { get; set; }

        /// <summary>
        /// 规则
        /// </summary>
        public RouletteDto Roulette { get; set; }
    }
}
