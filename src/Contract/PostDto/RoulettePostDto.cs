using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 大转盘Dto
    /// </summary>
    public class RoulettePostDto
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [Required(ErrorMessage = "GUID不能为空")]
        [MaxLength(400,ErrorMessage = "GUID长度不能超过400")]
        public virtual string GUID { get; set; } = string.Empty;
        
        /// <summary>
        /// 活动名称
        /// </summary>
        [Required(ErrorMessage = "活动名称不能为空")]
        [MaxLength(400,ErrorMessage = "活动名称长度不能超过400")]
        public virtual string Name { get; set; } = string.Empty;
        
        /// <summary>
        /// 活动简介
        /// </summary>
        [Required(ErrorMessage = "活动简介不能为空")]
        [MaxLength(1020,ErrorMessage = "活动简介长度不能超过1020")]
        public virtual string Description { get; set; } = string.Empty;
        
        /// <summary>
        /// 开始日期
        /// </summary>
        [Required(ErrorMessage = "开始日期不能为空")]
        public virtual DateTime StartDate { get; set; } = new DateTime(1900,01,01);
        
        /// <summary>
        /// 结束日期
        /// </summary>
        [Required(ErrorMessage = "结束日期不能为空")]
        public virtual DateTime EndDate { get; set; } = new DateTime(1900,01,01);
        
        /// <summary>
        /// 奖品数量
        /// </summary>
        [Required(ErrorMessage = "奖品数量不能为空")]
        public virtual int PrizeCount { get; set; }
        
        /// <summary>
        /// 累计参与人数
        /// </summary>
        [Required(ErrorMessage = "累计参与人数不能为空")]
        public virtual int TotalCount { get; set; }
        
        /// <summary>
        /// 每人参与上限
        /// </summary>
        [Required(ErrorMessage = "每人参与上限不能为空")]
        public virtual int EveryoneLimit { get; set; }
        
        /// <summary>
        /// 添加时间
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900,01,01);
        
        /// <summary>
        /// 添加人员Id
        /// </summary>
        [Required(ErrorMessage = "添加人员Id不能为空")]
        public virtual int AddUserId { get; set; }
        
        /// <summary>
        /// 修改人员Id
        /// </summary>
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public virtual int UpdateUserId { get; set; }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        [Required(ErrorMessage = "修改时间不能为空")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900,01,01);
        
        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual RouletteStatusDto Status { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020,ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; } = string.Empty;
        
        /// <summary>
        /// 触发关键词
        /// </summary>
        [MaxLength(1020,ErrorMessage = "触发关键词长度不能超过1020")]
        public virtual string TriggerKeyword { get; set; } = string.Empty;
        
        /// <summary>
        /// 添加人员
        /// </summary>
        [Required(ErrorMessage = "添加人员不能为空")]
        [MaxLength(400,ErrorMessage = "添加人员长度不能超过400")]
        public virtual string AddUserName { get; set; } = string.Empty;
        
        /// <summary>
        /// 修改人员
        /// </summary>
        [Required(ErrorMessage = "修改人员不能为空")]
        [MaxLength(400,ErrorMessage = "修改人员长度不能超过400")]
        public virtual string UpdateUserName { get; set; } = string.Empty;
        
        /// <summary>
        /// 公众号账户Id
        /// </summary>
        public virtual int? MPAccountId { get; set; }
        
        /// <summary>
        /// 触发方式
        /// </summary>
        [Required(ErrorMessage = "触发方式不能为空")]
        public virtual RouletteTriggerTypeDto TriggerType { get; set; }
        
        /// <summary>
        /// 客户专享
        /// </summary>
        [Required(ErrorMessage = "客户专享不能为空")]
        public virtual GeneralBooleanDto MustCustomer { get; set; }
        
        /// <summary>
        /// 销售商城平台Id
        /// </summary>
        [Required(ErrorMessage = "销售商城平台Id不能为空")]
        public virtual int ShopPlatformId { get; set; }
        
        /// <summary>
        /// 大转盘奖励集合
        /// </summary>
        public virtual ICollection<RoulettePrizeDto> RoulettePrizes { get; set; }
        
        /// <summary>
        /// 大转盘触发规则集合
        /// </summary>
        public virtual ICollection<RouletteRuleDto> RouletteRules { get; set; }
    }
}
