using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 抖店商品SKUDto
    /// </summary>
    public class DouShopProductSKUPostDto
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int? Id { get; set; }
        
        /// <summary>
        /// 在线skuID
        /// </summary>
        [MaxLength(80,ErrorMessage = "在线skuID长度不能超过80")]
        public virtual string SkuIdOL { get; set; } = string.Empty;
        
        /// <summary>
        /// 销售商品名称
        /// </summary>
        [MaxLength(400,ErrorMessage = "销售商品名称长度不能超过400")]
        public virtual string ProductSaleName { get; set; } = string.Empty;
        
        /// <summary>
        /// 规格名称
        /// </summary>
        [Required(ErrorMessage = "规格名称不能为空")]
        [MaxLength(400,ErrorMessage = "规格名称长度不能超过400")]
        public virtual string SKUName { get; set; } = string.Empty;
        
        /// <summary>
        /// 规格图片
        /// </summary>
        public virtual string SKUIMG { get; set; } = string.Empty;
        
        /// <summary>
        /// 规格类型
        /// </summary>
        [Required(ErrorMessage = "规格类型不能为空")]
        public virtual ShopProductSKUTypeDto SKUType { get; set; }
        
        /// <summary>
        /// 商品编码
        /// </summary>
        [MaxLength(80,ErrorMessage = "商品编码长度不能超过80")]
        public virtual string SkuCode { get; set; } = string.Empty;
        
        /// <summary>
        /// 销售商品Id
        /// </summary>
        public virtual int? ProductSaleId { get; set; }
        
        /// <summary>
        /// 售卖价格
        /// </summary>
        [Required(ErrorMessage = "售卖价格不能为空")]
        public virtual decimal SalePrice { get; set; }
        
        /// <summary>
        /// 库存
        /// </summary>
        [Required(ErrorMessage = "库存不能为空")]
        public virtual decimal StockNum { get; set; }
        
        /// <summary>
        /// 排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        public virtual int OrderBy { get; set; }
        
        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual DouShopProductCheckStatusDto Status { get; set; }
        
        /// <summary>
        /// 抖店商品Id
        /// </summary>
        public virtual int DouShopProductId { get; set; }
    }
}
