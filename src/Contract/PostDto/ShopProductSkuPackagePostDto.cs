using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商品-sku组合销售商品PostDto
    /// </summary>
    public class ShopProductSKUPackagePostDto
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
        /// 销售商品ID
        /// </summary>
        /// <remarks>
        /// 销售商品ID
        /// </remarks>
        [Required(ErrorMessage = "销售商品Id不能为空")]
        public virtual int ProductSaleId { get; set; }

        /// <summary>
        /// 显示单价
        /// </summary>
        /// <remarks>
        /// 显示单价
        /// </remarks>
        [Required(ErrorMessage = "显示单价不能为空")]
        public virtual decimal ShowPrice { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        /// <remarks>
        /// 商品数量
        /// </remarks>
        [Required(ErrorMessage = "商品数量不能为空")]
        public virtual int ProductCount { get; set; }

        /// <summary>
        /// 销售商品名称
        /// </summary>
        /// <remarks>
        /// 销售商品名称
        /// </remarks>
        [Required(ErrorMessage = "销售商品名称不能为空")]
        [MaxLength(400, ErrorMessage = "销售商品名称长度不能超过400")]
        public virtual string ProductSaleName { get; set; } = String.Empty;

        #endregion

        #region 附加属性 

        /// <summary>
        /// 商品SKUId
        /// </summary>
        public virtual int ShopProductSKUId { get; set; }

        #endregion
    }
}
