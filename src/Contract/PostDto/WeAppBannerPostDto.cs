using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 微信小程序-轮播图PostDto
    /// </summary>
    public class WeAppBannerPostDto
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
        /// 广告名称
        /// </summary>
        /// <remarks>
        /// 广告名称
        /// </remarks>
        [Required(ErrorMessage = "广告名称不能为空")]
        [MaxLength(400, ErrorMessage = "广告名称长度不能超过400")]
        public virtual string Name { get; set; } = String.Empty;

        /// <summary>
        /// 封面图
        /// </summary>
        /// <remarks>
        /// 封面图
        /// </remarks>
        [Required(ErrorMessage = "封面图不能为空")]
        [MaxLength(400, ErrorMessage = "封面图长度不能超过400")]
        public virtual string ImageURL { get; set; } = String.Empty;

        /// <summary>
        /// 跳转路径
        /// </summary>
        /// <remarks>
        /// 跳转路径
        /// </remarks>
        [Required(ErrorMessage = "跳转路径不能为空")]
        [MaxLength(400, ErrorMessage = "跳转路径长度不能超过400")]
        public virtual string NavigatePath { get; set; } = String.Empty;

        /// <summary>
        /// 修改时间
        /// </summary>
        /// <remarks>
        /// 修改时间
        /// </remarks>
        [Required(ErrorMessage = "修改时间不能为空")]
        public virtual DateTime LastUpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 备注
        /// </summary>
        /// <remarks>
        /// 备注
        /// </remarks>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; } = String.Empty;

        /// <summary>
        /// 修改人员
        /// </summary>
        /// <remarks>
        /// 修改人员
        /// </remarks>
        [Required(ErrorMessage = "修改人员不能为空")]
        [MaxLength(400, ErrorMessage = "修改人员长度不能超过400")]
        public virtual string UpdateUserName { get; set; } = String.Empty;

        /// <summary>
        /// 排序
        /// </summary>
        /// <remarks>
        /// 排序
        /// </remarks>
        [Required(ErrorMessage = "排序不能为空")]
        public virtual int OrderBy { get; set; }

        #endregion

        #region 附加属性

        /// <summary>
        /// 商城平台id
        /// </summary>
        /// <remarks>
        /// 商城平台id
        /// </remarks>
        [Required(ErrorMessage = "商城平台Id不能为空")]
        public virtual int ShopPlatformId { get; set; }


        /// <summary>
        /// 头条跳转路径
        /// </summary>
        /// <remarks>
        /// 头条跳转路径
        /// </remarks>
        [MaxLength(400, ErrorMessage = "头条路径长度不能超过400")]
        public virtual string TTNavigatePath { get; set; } = String.Empty;
        #endregion
    }
}
