using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// 设备型号信息
    /// </summary>
    public class DouShopProductSKUDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// skuid
        /// </summary>
        public string? SkuIdOL { get; set; }
        /// <summary>
        /// SKU类型
        /// </summary>
        public ShopProductSKUTypeDto SKUType { get; set; }
        /// <summary>
        /// SKU类型文本
        /// </summary>
        public string? SKUTypeText { get; set; }

        /// <summary>
        /// 商品套餐ID
        /// </summary>
        public int? ProductSaleId { get; set; }
        /// <summary>
        /// 商品套餐名称
        /// </summary>
        public string? ProductSaleName { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        public string? SKUName { get; set; }

        /// <summary>
        /// SKU图片
        /// </summary>
        public string? SKUIMG { get; set; }

        /// <summary>
        /// 零售价(元)
        /// </summary>
        /// <remarks>
        /// 售价应尽可能客观，避免曲解为厂商不同型号定价不同
        /// 保险价格不要确定
        /// </remarks>
        public decimal SalePrice { get; set; }

        /// <summary>
        /// 库存
        /// </summary>
        public decimal StockNum { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string? SkuCode { get; set; }

        /// <summary>
        /// 展示顺序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// This reuses the product review-status enum, not a separate SKU status type, so SKU and
        /// product share the same set of values.
        /// </summary>
        public DouShopProductCheckStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int DouShopProductId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string DouShopProductName { get; set; }
        /// <summary>
        /// 服务项目
        /// </summary>
        public ICollection<DouShopProductSKUPackageDto>? PackageList { get; set; }
    }
}
