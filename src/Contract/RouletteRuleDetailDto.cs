using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// Probability for one prize under one rule, as a double on a percentage scale. The existing
    /// note asks for a value above 0 and up to 100; 12.5 means 12.5 percent.
    /// </summary>
    public class RouletteRuleDetailDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 奖项概率 大于0-100
        /// </summary>
        public double Probability { get; set; }

        /// <summary>
        /// 规则
        /// </summary>
        public RouletteRuleDto RouletteRule { get; set; }
        /// <summary>
        /// 奖项
        /// </summary>
        public RoulettePrizeDto RoulettePrize { get; set; }
    }
}
