using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城平台关联优惠券计划提交数据传输对象
    /// </summary>
    /// <date>2022-11-09</date>
    public class ShopPlatformLinkCouponPlanPostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        public virtual int OrderBy { get; set; }

        /// <summary>
        /// 开始显示时间
        /// </summary>
        [Required(ErrorMessage = "开始显示时间不能为空")]
        public virtual DateTime ShowStartTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 结束显示时间
        /// </summary>
        [Required(ErrorMessage = "结束显示时间不能为空")]
        public virtual DateTime ShowEndTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 添加人员姓名
        /// </summary>
        [Required(ErrorMessage = "添加人员姓名不能为空")]
        [MaxLength(400, ErrorMessage = "添加人员姓名长度不能超过400")]
        public virtual string AddUserName { get; set; } = string.Empty;

        /// <summary>
        /// 添加人员Id
        /// </summary>
        [Required(ErrorMessage = "添加人员Id不能为空")]
        public virtual int AddUserId { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 修改人员姓名
        /// </summary>
        [Required(ErrorMessage = "修改人员姓名不能为空")]
        [MaxLength(400, ErrorMessage = "修改人员姓名长度不能超过400")]
        public virtual string UpdateUserName { get; set; } = string.Empty;

        /// <summary>
        /// 修改人员Id
        /// </summary>
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public virtual int UpdateUserId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Required(ErrorMessage = "修改时间不能为空")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 优惠券计划编号
        /// </summary>
        public virtual int CouponPlanId { get; set; }

        /// <summary>
        /// 商城平台编号
        /// </summary>
        public virtual int ShopPlatformId { get; set; }
    }
}
