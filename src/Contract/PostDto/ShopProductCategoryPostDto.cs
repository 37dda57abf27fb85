using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城商品分类提交数据传输对象
    /// </summary>
    /// <date>2019-09-10</date>
    public class ShopProductCategoryPostDto
    {
        /// <summary>
        /// 商城平台Id
        /// </summary>
        [Required(ErrorMessage = "商城平台Id不能为空")]
        public int ShopPlatformId { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 分类名称
        /// </summary>
        [Required(ErrorMessage = "分类名称不能为空")]
        [MaxLength(100, ErrorMessage = "分类名称长度不能超过100")]
        public String Name { get; set; }

        /// <summary>
        /// 分类描述
        /// </summary>
        [Required(ErrorMessage = "分类描述不能为空")]
        [MaxLength(500, ErrorMessage = "分类描述长度不能超过500")]
        public String Description { get; set; }

        /// <summary>
        /// 分类主图
        /// </summary>
        [Required(ErrorMessage = "分类主图不能为空")]
        [MaxLength(100, ErrorMessage = "分类主图长度不能超过100")]
        public String PosterImg { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        public int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 添加员工Id
        /// </summary>
        [Required(ErrorMessage = "添加员工Id不能为空")]
        public int AddStaffId { get; set; }

        /// <summary>
        /// 添加员工姓名
        /// </summary>
        [MaxLength(100, ErrorMessage = "添加员工姓名长度不能超过100")]
        public String AddStaffName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 修改员工Id
        /// </summary>
        public int? LastUpdateStaffId { get; set; }

        /// <summary>
        /// 修改员工姓名
        /// </summary>
        [MaxLength(100, ErrorMessage = "修改员工姓名长度不能超过100")]
        public String LastUpdateStaffName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? LastUpdateTime { get; set; }
    }
}
