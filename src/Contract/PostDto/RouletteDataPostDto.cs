using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 大转盘提交数据Dto
    /// </summary>
    public class RouletteDataPostDto
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 公众号账户Id
        /// </summary>
        public virtual int? MPAccountId { get; set; }
        
        /// <summary>
        /// 资料类型
        /// </summary>
        [Required(ErrorMessage = "资料类型不能为空")]
        public virtual int DataType { get; set; }
        
        /// <summary>
        /// 提交次数
        /// </summary>
        [Required(ErrorMessage = "提交次数不能为空")]
        public virtual int AddCount { get; set; }
        
        /// <summary>
        /// 姓名
        /// </summary>
        [MaxLength(400,ErrorMessage = "姓名长度不能超过400")]
        public virtual string RealName { get; set; } = string.Empty;
        
        /// <summary>
        /// 内容
        /// </summary>
        [Required(ErrorMessage = "内容不能为空")]
        [MaxLength(1020,ErrorMessage = "内容长度不能超过1020")]
        public virtual string Content { get; set; } = string.Empty;
        
        /// <summary>
        /// 提交时间
        /// </summary>
        [Required(ErrorMessage = "提交时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900,01,01);
        
        /// <summary>
        /// 大转盘资格Id
        /// </summary>
        public virtual int? RouletteQualificationsId { get; set; }
        
        /// <summary>
        /// 大转盘活动Id
        /// </summary>
        public virtual int RouletteId { get; set; }
        
        /// <summary>
        /// 微信公众号授权用户Id
        /// </summary>
        public virtual int? MPUserInfoId { get; set; }
    }
}
