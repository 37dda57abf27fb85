using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 销售商城平台佣金信息Dto
    /// </summary>
    public class ShopPlatformCommissionInfoPostDto
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 交易客户Id
        /// </summary>
        [Required(ErrorMessage = "交易客户Id不能为空")]
        public virtual int TradeCustomerId { get; set; }
        
        /// <summary>
        /// 订单Id
        /// </summary>
        [Required(ErrorMessage = "订单Id不能为空")]
        public virtual int OrderInfoId { get; set; }
        
        /// <summary>
        /// 订单号码
        /// </summary>
        [Required(ErrorMessage = "订单号码不能为空")]
        public virtual string OrderNumber { get; set; }
        
        /// <summary>
        /// 佣金级别
        /// </summary>
        [Required(ErrorMessage = "佣金级别不能为空")]
        public virtual ShopPlatformCommissionInfoLevelDto Level { get; set; }
        
        /// <summary>
        /// 佣金比例
        /// </summary>
        [Required(ErrorMessage = "佣金比例不能为空")]
        public virtual double LevelRate { get; set; }
        
        /// <summary>
        /// 佣金金额
        /// </summary>
        [Required(ErrorMessage = "佣金金额不能为空")]
        public virtual decimal CommissionTotal { get; set; }
        
        /// <summary>
        /// 佣金客户Id
        /// </summary>
        [Required(ErrorMessage = "佣金客户Id不能为空")]
        public virtual int CustomerId { get; set; }
        
        /// <summary>
        /// 佣金发放状态
        /// </summary>
        [Required(ErrorMessage = "佣金发放状态不能为空")]
        public virtual ShopPlatformCommissionInfoStatusDto Status { get; set; }
        
        /// <summary>
        /// 预计发放时间
        /// </summary>
        [Required(ErrorMessage = "预计发放时间不能为空")]
        public virtual DateTime PlanTime { get; set; } = new DateTime(1900,01,01);
        
        /// <summary>
        /// 实际发放时间
        /// </summary>
        [Required(ErrorMessage = "实际发放时间不能为空")]
        public virtual DateTime ActualTime { get; set; } = new DateTime(1900,01,01);
        
        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020,ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; } = string.Empty;
        
        /// <summary>
        /// 销售商城平台Id
        /// </summary>
        public virtual int ShopPlatformId { get; set; }
    }
}
