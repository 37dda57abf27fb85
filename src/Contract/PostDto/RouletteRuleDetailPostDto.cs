using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 大转盘触发规则详情Dto
    /// </summary>
    public class RouletteRuleDetailPostDto
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 中奖概率
        /// </summary>
        [Required(ErrorMessage = "中奖概率不能为空")]
        public virtual double Probability { get; set; }
        
        /// <summary>
        /// 大转盘触发规则Id
        /// </summary>
        public virtual int RouletteRuleId { get; set; }
        
        /// <summary>
        /// 大转盘奖品Id
        /// </summary>
        public virtual int RoulettePrizeId { get; set; }
    }
}
