/*
 * Input model for one SKU of a shop product: its type, an optional link to a sale product, name,
 * image, two prices, sort order, code, status and parent product Id.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class BaiduShopProductSKUPostDto
    {
        public int? Id { get; set; }
        [MaxLength(80, ErrorMessage = "在线skuID长度不能超过80")]
        public virtual string SkuIdOL { get; set; } = string.Empty;
        [Required(ErrorMessage = "规格类型不能为空")]
        public virtual ShopProductSKUTypeDto SKUType { get; set; }
        /// <summary>
        /// Nullable, so a SKU can exist with no linked sale product. ProductSaleName then may stay
        /// empty, since it carries only a length limit.
        /// </summary>
        public virtual int? ProductSaleId { get; set; }
        [MaxLength(400, ErrorMessage = "销售商品名称长度不能超过400")]
        public virtual string ProductSaleName { get; set; } = string.Empty;
        /// <summary>
        /// The empty default fails Required, so SKUName must be set to a non-blank value.
        /// </summary>
        [Required(ErrorMessage = "规格名称不能为空")]
        [MaxLength(400, ErrorMessage = "规格名称长度不能超过400")]
        public virtual string SKUName { get; set; } = string.Empty;
        [MaxLength(400, ErrorMessage = "规格图片长度不能超过400")]
        public virtual string SKUIMG { get; set; } = string.Empty;
        /// <summary>
        /// Price and SalePrice are separate decimals with no range or ordering check between them;
        /// any pair, including zeros, passes.
        /// </summary>
        [Required(ErrorMessage = "商品原价不能为空")]
        public virtual decimal Price { get; set; }
        [Required(ErrorMessage = "售卖价格不能为空")]
        public virtual decimal SalePrice { get; set; }
        [Required(ErrorMessage = "排序不能为空")]
        public virtual int OrderBy { get; set; }
        [MaxLength(80, ErrorMessage = "商品编码长度不能超过80")]
        public virtual string SkuCode { get; set; } = string.Empty;
        /// <summary>
        /// Uses the same status enum type as the product model.
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual BaiduShopProductStatusDto Status { get; set; }
        public virtual int BaiduShopProductId { get; set; }
    }
}
