/*
 * Carries a shop product's submitted data: title, description, main and thumbnail images, sort
 * order, price preview text, status, staff audit fields, accumulated sales count, hot, promotion
 * and member flags, platform and category. Strings are capped at 400 characters except Description
 * at 1020, and all of them start empty. The two DateTime fields start at one fixed early default.
 * Required on the int, enum and DateTime fields is met by their default values, so only Title,
 * Description, IMG and ThumbnailIMG can fail it, with null or empty text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城商品信息提交数据传输对象
    /// </summary>
    /// <date>2019-09-09</date>
    public class ShopProductInfoPostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 添加员工Id
        /// </summary>
        [Required(ErrorMessage = "添加员工Id不能为空")]
        public int AddStaffId { get; set; }

        /// <summary>
        /// 修改人员Id
        /// </summary>
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public int LastUpdateStaffId { get; set; }

        /// <summary>
        /// 商品标题
        /// </summary>
        [Required(ErrorMessage = "商品标题不能为空")]
        [MaxLength(400, ErrorMessage = "商品标题长度不能超过400")]
        public string Title { get; set; } = string.Empty;

        /// <summary>
        /// 商品简介
        /// </summary>
        [Required(ErrorMessage = "商品简介不能为空")]
        [MaxLength(1020, ErrorMessage = "商品简介长度不能超过1020")]
        public string Description { get; set; } = string.Empty;

        /// <summary>
        /// 商品主图
        /// </summary>
        [Required(ErrorMessage = "商品主图不能为空")]
        [MaxLength(400, ErrorMessage = "商品主图长度不能超过400")]
        public string IMG { get; set; } = string.Empty;

        /// <summary>
        /// 缩略图
        /// </summary>
        [Required(ErrorMessage = "缩略图不能为空")]
        [MaxLength(400, ErrorMessage = "缩略图长度不能超过400")]
        public string ThumbnailIMG { get; set; } = string.Empty;

        /// <summary>
        /// 排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        public int OrderBy { get; set; }

        /// <summary>
        /// 售价预览
        /// </summary>
        [MaxLength(400, ErrorMessage = "售价预览长度不能超过400")]
        public string PricePreview { get; set; } = string.Empty;

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 添加员工姓名
        /// </summary>
        [MaxLength(400, ErrorMessage = "添加员工姓名长度不能超过400")]
        public string AddStaffName { get; set; } = string.Empty;

        /// <summary>
        /// 添加时间
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 修改员工姓名
        /// </summary>
        [MaxLength(400, ErrorMessage = "修改员工姓名长度不能超过400")]
        public string LastUpdateStaffName { get; set; } = string.Empty;

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Required(ErrorMessage = "最后修改时间不能为空")]
        public DateTime LastUpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 累计销量
        /// </summary>
        [Required(ErrorMessage = "累计销量不能为空")]
        public int SaleCount { get; set; }

        /// <summary>
        /// 热销商品
        /// </summary>
        [Required(ErrorMessage = "热销商品不能为空")]
        public GeneralBooleanDto Hot { get; set; }

        /// <summary>
        /// IsPromotion
        /// </summary>
        [Required(ErrorMessage = "IsPromotion不能为空")]
        public GeneralBooleanDto IsPromotion { get; set; }

        /// <summary>
        /// Member flag. Unlike Hot and IsPromotion it has no Required attribute, but as an enum it
        /// still holds value 0 when omitted, so the bound value is the same either way.
        /// </summary>
        public GeneralBooleanDto IsMember { get; set; }

        /// <summary>
        /// Owning platform. It has no attribute and binds as 0 when omitted. ShopProductCategoryId
        /// below is marked Required, but as an int it also passes with 0.
        /// </summary>
        public int ShopPlatformId { get; set; }

        /// <summary>
        /// 商城商品分类Id
        /// </summary>
        [Required(ErrorMessage = "商城商品分类Id不能为空")]
        public int ShopProductCategoryId { get; set; }
    }
}
