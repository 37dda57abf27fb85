using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 微信小程序-小店SKU商品规格PostDto
    /// </summary>
    public class WeShopProductSKUPostDto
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
        /// 规格类型
        /// </summary>
        /// <remarks>
        /// 规格类型
        /// </remarks>
        [Required(ErrorMessage = "规格类型不能为空")]
        public virtual ShopProductSKUTypeDto SKUType { get; set; }

        /// <summary>
        /// sku主键
        /// </summary>
        /// <remarks>
        /// sku主键
        /// </remarks>
        public int? SkuId { get; set; }

        /// <summary>
        /// 销售商品Id
        /// </summary>
        /// <remarks>
        /// 销售商品Id
        /// </remarks>
        public int? ProductSaleId { get; set; }

        /// <summary>
        /// 售卖价格
        /// </summary>
        /// <remarks>
        /// 售卖价格
        /// </remarks>
        [Required(ErrorMessage = "售卖价格不能为空")]
        public decimal SalePrice { get; set; }

        /// <summary>
        /// 市场价格
        /// </summary>
        /// <remarks>
        /// 市场价格
        /// </remarks>
        [Required(ErrorMessage = "市场价格不能为空")]
        public decimal MarketPrice { get; set; }

        /// <summary>
        /// 库存
        /// </summary>
        /// <remarks>
        /// 库存
        /// </remarks>
        [Required(ErrorMessage = "库存不能为空")]
        public decimal StockNum { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        /// <remarks>
        /// 排序
        /// </remarks>
        [Required(ErrorMessage = "排序不能为空")]
        public int OrderBy { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        /// <remarks>
        /// 商品名称
        /// </remarks>
        public string ProductSaleName { get; set; } = string.Empty;

        /// <summary>
        /// 规格名称
        /// </summary>
        /// <remarks>
        /// 规格名称
        /// </remarks>
        [Required(ErrorMessage = "规格名称不能为空")]
        [MaxLength(400, ErrorMessage = "规格名称长度不能超过400")]
        public string SKUName { get; set; } = string.Empty;

        /// <summary>
        /// sku小图
        /// </summary>
        /// <remarks>
        /// sku小图
        /// </remarks>
        [Required(ErrorMessage = "sku小图不能为空")]
        [MaxLength(400, ErrorMessage = "sku小图长度不能超过400")]
        public string ThumbImg { get; set; } = string.Empty;

        /// <summary>
        /// 条形码
        /// </summary>
        /// <remarks>
        /// 条形码
        /// </remarks>
        [MaxLength(1020, ErrorMessage = "条形码长度不能超过1020")]
        public string BarCode { get; set; } = string.Empty;

        /// <summary>
        /// 商品编码
        /// </summary>
        /// <remarks>
        /// 商品编码
        /// </remarks>
        [MaxLength(80, ErrorMessage = "商品编码长度不能超过80")]
        public string SkuCode { get; set; } = string.Empty;

        /// <summary>
        /// 状态
        /// </summary>
        /// <remarks>
        /// 状态
        /// </remarks>
        [Required(ErrorMessage = "状态不能为空")]
        public WeShopProductSKUStatusDto Status { get; set; }

        #endregion

        #region 附加属性

        /// <summary>
        /// 微信小店商品
        /// </summary>
        public int WeShopProductId { get; set; }

        #endregion

    }
}
