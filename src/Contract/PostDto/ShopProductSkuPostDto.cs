using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商品-sku商品规格PostDto
    /// </summary>
    public class ShopProductSKUPostDto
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
        /// 销售商品Id
        /// </summary>
        /// <remarks>
        /// 销售商品Id
        /// </remarks>
        public virtual int? ProductSaleId { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        /// <remarks>
        /// 规格名称
        /// </remarks>
        [Required(ErrorMessage = "规格名称不能为空")]
        [MaxLength(400, ErrorMessage = "规格名称长度不能超过400")]
        public virtual string SKUName { get; set; } = String.Empty;

        /// <summary>
        /// 排序
        /// </summary>
        /// <remarks>
        /// 排序
        /// </remarks>
        [Required(ErrorMessage = "排序不能为空")]
        public virtual int OrderBy { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        /// <remarks>
        /// 价格
        /// </remarks>
        [Required(ErrorMessage = "价格不能为空")]
        public virtual decimal Price { get; set; }

        /// <summary>
        /// 状态,1-开始，2-暂停
        /// </summary>
        /// <remarks>
        /// 状态,1-开始，2-暂停
        /// </remarks>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual int Status { get; set; }

        /// <summary>
        /// 规格类型
        /// </summary>
        /// <remarks>
        /// 规格类型
        /// </remarks>
        [Required(ErrorMessage = "规格类型不能为空")]
        public virtual ShopProductSKUTypeDto SKUType { get; set; }

        /// <summary>
        /// 原价
        /// </summary>
        /// <remarks>
        /// 原价
        /// </remarks>
        [Required(ErrorMessage = "原价不能为空")]
        public virtual decimal OriPrice { get; set; }

        /// <summary>
        /// 销售商品名称
        /// </summary>
        /// <remarks>
        /// 销售商品名称
        /// </remarks>
        [MaxLength(400, ErrorMessage = "销售商品名称长度不能超过400")]
        public virtual string ProductSaleName { get; set; } = String.Empty;

        /// <summary>
        /// 备注
        /// </summary>
        /// <remarks>
        /// 备注
        /// </remarks>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; } = String.Empty;

        #endregion

        #region 附加属性

        /// <summary>
        /// 商品Id
        /// </summary>
        public virtual int ShopProductInfoId { get; set; }

        #endregion
    }
}
