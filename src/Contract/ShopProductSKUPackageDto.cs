namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// SKU套餐内容
    /// </summary>
    /// <remarks>
    /// 商品包含的产品列表
    /// </remarks>
    public class ShopProductSKUPackageDto
    {
        /// <summary>
        /// One line of a SKU package. The displayed line total is ProductCount times ShowPrice.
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
        /// 商品SKU
        /// </summary>
        public ShopProductSKUDto ShopProductSKU { get; set; }
    }
}
