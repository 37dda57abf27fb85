using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 大转盘触发规则Dto
    /// </summary>
    public class RouletteRulePostDto
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 触发方式
        /// </summary>
        [Required(ErrorMessage = "触发方式不能为空")]
        public virtual RouletteRuleTriggerTypeDto TriggerType { get; set; }
        
        /// <summary>
        /// 优先级
        /// </summary>
        [Required(ErrorMessage = "优先级不能为空")]
        public virtual int Priority { get; set; }
        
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
        /// 添加人员
        /// </summary>
        [Required(ErrorMessage = "添加人员不能为空")]
        [MaxLength(400,ErrorMessage = "添加人员长度不能超过400")]
        public virtual string AddUserName { get; set; } = string.Empty;
        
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
        /// 修改人员
        /// </summary>
        [Required(ErrorMessage = "修改人员不能为空")]
        [MaxLength(400,ErrorMessage = "修改人员长度不能超过400")]
        public virtual string UpdateUserName { get; set; } = string.Empty;
        
        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual GeneralStatusDto Status { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020,ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; } = string.Empty;
        
        /// <summary>
        /// 关联数据
        /// </summary>
        [MaxLength(400,ErrorMessage = "关联数据长度不能超过400")]
        public virtual string LinkData { get; set; } = string.Empty;
        
        /// <summary>
        /// 大转盘Id
        /// </summary>
        public virtual int RouletteId { get; set; }
        
        /// <summary>
        /// 大转盘触发规则详情集合
        /// </summary>
        public virtual List<RouletteRuleDetailPostDto> RouletteRuleDetails { get; set; }
    }
}
