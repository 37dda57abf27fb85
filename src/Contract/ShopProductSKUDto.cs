using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// 设备型号信息
    /// </summary>
    public class ShopProductSKUDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 商品套餐ID
        /// </summary>
        public int? ProductSaleId { get; set; }
        /// <summary>
        /// 商品套餐名称
        /// </summary>
        public string ProductSaleName { get; set; } = string.Empty;
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; } = string.Empty;

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }
        /// <summary>
        /// SKU类型名称
        /// </summary>
        public string SKUName { get; set; } = string.Empty;
        /// <summary>
        /// 零售价
        /// </summary>
        /// <remarks>
        /// 售价应尽可能客观，避免曲解为厂商不同型号定价不同
        /// 保险价格不要确定
        /// </remarks>
        public decimal Price { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public ProductSKUStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public string StatusText { get; set; }
        /// <summary>
        /// SKU类型
        /// </summary>
        public virtual ShopProductSKUTypeDto SKUType { get; set; }
        /// <summary>
        /// SKU类型文本
        /// </summary>
        public virtual string SKUTypeText { get; set; }
        /// <summary>
        /// 原价(元)
        /// </summary>
        public decimal OriPrice { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        public ShopProductInfoDto ShopProductInfo { get; set; }

        /// <summary>
        /// 商品SKU
        /// </summary>
        public virtual ICollection<ShopProductSKUPackageDto> PackageList { get; set; }

    }
}
