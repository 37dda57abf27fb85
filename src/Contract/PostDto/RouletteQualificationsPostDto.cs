using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 大转盘资格Dto
    /// </summary>
    public class RouletteQualificationsPostDto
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
        /// 小程序OpenId
        /// </summary>
        [MaxLength(400,ErrorMessage = "小程序OpenId长度不能超过400")]
        public virtual string WeAppOpenId { get; set; } = string.Empty;
        
        /// <summary>
        /// 微信UnionId
        /// </summary>
        [Required(ErrorMessage = "微信UnionId不能为空")]
        [MaxLength(400,ErrorMessage = "微信UnionId长度不能超过400")]
        public virtual string UnionId { get; set; } = string.Empty;
        
        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual int Status { get; set; }
        
        /// <summary>
        /// 获取时间
        /// </summary>
        [Required(ErrorMessage = "获取时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900,01,01);
        
        /// <summary>
        /// 大转盘Id
        /// </summary>
        public virtual int RouletteId { get; set; }
    }
}
