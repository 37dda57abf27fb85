using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 大转盘奖品Dto
    /// </summary>
    public class RoulettePrizePostDto
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 奖品类型
        /// </summary>
        [Required(ErrorMessage = "奖品类型不能为空")]
        public virtual RoulettePrizeTypeDto Type { get; set; }
        
        /// <summary>
        /// 奖品名称
        /// </summary>
        [Required(ErrorMessage = "奖品名称不能为空")]
        [MaxLength(400,ErrorMessage = "奖品名称长度不能超过400")]
        public virtual string Name { get; set; } = string.Empty;
        
        /// <summary>
        /// 积分数量
        /// </summary>
        [Required(ErrorMessage = "积分数量不能为空")]
        public virtual int CreditCount { get; set; }
        
        /// <summary>
        /// 优惠券模板Id
        /// </summary>
        public virtual int? CouponPlanId { get; set; }
        
        /// <summary>
        /// 图标链接
        /// </summary>
        [Required(ErrorMessage = "图标链接不能为空")]
        [MaxLength(400,ErrorMessage = "图标链接长度不能超过400")]
        public virtual string ICON { get; set; } = string.Empty;
        
        /// <summary>
        /// 奖品数量
        /// </summary>
        [Required(ErrorMessage = "奖品数量不能为空")]
        public virtual int Count { get; set; }

        /// <summary>
        /// 已领数量
        /// </summary>
        [Required(ErrorMessage = "已领数量不能为空")]
        public virtual int GetCount { get; set; }
        
        /// <summary>
        /// 排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        public virtual int OrderBy { get; set; }
        
        /// <summary>
        /// 大转盘Id
        /// </summary>
        public virtual int RouletteId { get; set; }
    }
}
