using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// 内涵
    /// </summary>
    /// <remarks>
    /// 商品包含的商品列表
    /// </remarks>
    public class DouShopProductSKUPackageDto
    {
        /// <summary>
        /// One line inside a SKU's package list. ProductCount times ShowPrice gives the displayed
        /// line total; for example, 2 at 9.90 shows 19.80.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 商品套餐ID
        /// </summary>
        public int ProductSaleId { get; set; }
        /// <summary>
        /// 商品套餐名称
        /// </summary>
        public string ProductSaleName { get; set; } = string.Empty;
        /// <summary>
        /// 展示价格
        /// </summary>
        public decimal ShowPrice { get; set; }
        /// <summary>
        /// 商品套餐数量
        /// </summary>
        public int ProductCount { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        public DouShopProductSKUDto DouShopProductSKU { get; set; }
    }
}
