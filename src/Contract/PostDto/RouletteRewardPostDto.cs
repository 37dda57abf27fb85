using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 大转盘奖励Dto
    /// </summary>
    public class RouletteRewardPostDto
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 奖励GUID
        /// </summary>
        [Required(ErrorMessage = "奖励GUID不能为空")]
        [MaxLength(400,ErrorMessage = "奖励GUID长度不能超过400")]
        public virtual string GUID { get; set; } = string.Empty;
        
        /// <summary>
        /// 小程序OpenId
        /// </summary>
        [MaxLength(400,ErrorMessage = "小程序OpenId长度不能超过400")]
        public virtual string WeAppOpenId { get; set; } = string.Empty;
        
        /// <summary>
        /// 微信UnionId
        /// </summary>
        [MaxLength(400,ErrorMessage = "微信UnionId长度不能超过400")]
        
        
        public virtual string UnionId { get; set; } = string.Empty;
        
        /// <summary>
        /// 领取状态
        /// </summary>
        [Required(ErrorMessage = "领取状态不能为空")]
        public virtual RouletteRewardStatusDto Status { get; set; }
        
        /// <summary>
        /// 领取时间
        /// </summary>
        public virtual DateTime? AddTime { get; set; } = new DateTime(1900,01,01);
        
        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020,ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; } = string.Empty;
        
        /// <summary>
        /// 大转盘资格
        /// </summary>
        public virtual int? RouletteQualificationsId { get; set; }
        
        /// <summary>
        /// 大转盘奖品Id
        /// </summary>
        public virtual int RoulettePrizeId { get; set; }
    }
}
