using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 微信小程序-小店PostDto
    /// </summary>
    public class WeShopPostDto
    {
        #region 属性

        /// <summary>
        /// 编号
        /// </summary>
        /// <remarks>
        /// 编号
        /// </remarks>
        public int? Id { get; set; }

        /// <summary>
        /// 修改人员Id
        /// </summary>
        /// <remarks>
        /// 修改人员Id
        /// </remarks>
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public virtual int UpdateUserId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        /// <remarks>
        /// 状态
        /// </remarks>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 小店名称
        /// </summary>
        /// <remarks>
        /// 小店名称
        /// </remarks>
        [Required(ErrorMessage = "小店名称不能为空")]
        [MaxLength(400, ErrorMessage = "小店名称长度不能超过400")]
        public virtual string Name { get; set; } = String.Empty;

        /// <summary>
        /// 微信小程序AppId
        /// </summary>
        /// <remarks>
        /// 微信小程序AppId
        /// </remarks>
        [Required(ErrorMessage = "微信小程序AppId不能为空")]
        [MaxLength(400, ErrorMessage = "微信小程序AppId长度不能超过400")]
        public virtual string WechatAppId { get; set; } = String.Empty;

        /// <summary>
        /// 微信小程序AppSecret
        /// </summary>
        /// <remarks>
        /// 微信小程序AppSecret
        /// </remarks>
        [Required(ErrorMessage = "微信小程序AppSecret不能为空")]
        [MaxLength(400, ErrorMessage = "微信小程序AppSecret长度不能超过400")]
        public virtual string WechatAppSecret { get; set; } = String.Empty;

        /// <summary>
        /// 原始AppId
        /// </summary>
        /// <remarks>
        /// 原始AppId
        /// </remarks>
        [MaxLength(400, ErrorMessage = "原始AppId长度不能超过400")]
        public virtual string OriginId { get; set; } = String.Empty;

        /// <summary>
        /// 修改人员姓名
        /// </summary>
        /// <remarks>
        /// 修改人员姓名
        /// </remarks>
        [Required(ErrorMessage = "修改人员姓名不能为空")]
        [MaxLength(400, ErrorMessage = "修改人员姓名长度不能超过400")]
        public virtual string UpdateUserName { get; set; } = String.Empty;

        /// <summary>
        /// 最后修改时间
        /// </summary>
        /// <remarks>
        /// 最后修改时间
        /// </remarks>
        [Required(ErrorMessage = "最后修改时间不能为空")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 备注
        /// </summary>
        /// <remarks>
        /// 备注
        /// </remarks>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; } = String.Empty;

        #endregion
    }
}
