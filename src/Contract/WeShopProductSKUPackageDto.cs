namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// One item inside a bundle SKU: the sale product, its display unit price and its quantity.
    /// </summary>
    public class WeShopProductSKUPackageDto
    {

        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 销售商品Id
        /// </summary>
        public int ProductSaleId { get; set; }

        /// <summary>
        /// 销售商品名
        /// </summary>
        public string ProductSaleName { get; set; }=string.Empty;

        /// <summary>
        /// 显示单价
        /// </summary>
        public decimal ShowPrice { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public int ProductCount { get; set; }

        /// <summary>
        /// Back-reference to the owning SKU. It is null when the package is sent on its own.
        /// </summary>
        public WeShopProductSKUDto? WeShopProductSKU { get; set; }
    }
}
