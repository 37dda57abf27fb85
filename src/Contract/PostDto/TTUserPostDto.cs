using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 抖音用户PostDto
    /// </summary>
    public class TTUserPostDto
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
        /// OpenId
        /// </summary>
        /// <remarks>
        /// OpenId
        /// </remarks>
        [Required(ErrorMessage = "OpenId不能为空")]
        [MaxLength(400, ErrorMessage = "OpenId长度不能超过400")]
        public virtual string OpenId { get; set; } = String.Empty;

        /// <summary>
        /// 昵称
        /// </summary>
        /// <remarks>
        /// 昵称
        /// </remarks>
        [Required(ErrorMessage = "昵称不能为空")]
        [MaxLength(400, ErrorMessage = "昵称长度不能超过400")]
        public virtual string NickName { get; set; } = String.Empty;

        /// <summary>
        /// 性别
        /// </summary>
        /// <remarks>
        /// 性别
        /// </remarks>
        [Required(ErrorMessage = "性别不能为空")]
        public virtual UserSexDto Sex { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        /// <remarks>
        /// 头像
        /// </remarks>
        [MaxLength(400, ErrorMessage = "头像长度不能超过400")]
        public virtual string AvatarUrl { get; set; } = String.Empty;

        /// <summary>
        /// 地区
        /// </summary>
        /// <remarks>
        /// 地区
        /// </remarks>
        [MaxLength(400, ErrorMessage = "地区长度不能超过400")]
        public virtual string Region { get; set; } = String.Empty;

        /// <summary>
        /// 手机号码
        /// </summary>
        /// <remarks>
        /// 手机号码
        /// </remarks>
        [MaxLength(400, ErrorMessage = "手机号码长度不能超过400")]
        public virtual string Phone { get; set; } = String.Empty;

        /// <summary>
        /// 注册时间
        /// </summary>
        /// <remarks>
        /// 注册时间
        /// </remarks>
        [Required(ErrorMessage = "注册时间不能为空")]
        public virtual DateTime RegTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 状态
        /// </summary>
        /// <remarks>
        /// 状态
        /// </remarks>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual GeneralStatusDto Status { get; set; }

        #endregion

        #region 额外自动义属性

        /// <summary>
        /// 商城平台Id
        /// </summary>
        [Required(ErrorMessage = "商城平台Id不能为空")]
        public virtual int ShopPlatformId { get; set; }
        #endregion
    }
}
