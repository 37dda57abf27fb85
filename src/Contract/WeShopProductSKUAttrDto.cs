namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// Attribute pair on a single SKU, kept apart from the product-level attributes.
    /// </summary>
    public class WeShopProductSKUAttrDto
    {

        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Nullable so the attribute can be sent without its SKU loaded.
        /// </summary>
        public WeShopProductSKUDto? WeShopProductSKU { get; set; }

        /// <summary>
        /// 属性名
        /// </summary>
        public string AttrKey { get; set; }=string.Empty;

        /// <summary>
        /// 属性值
        /// </summary>
        public string AttrValue { get; set; }=string.Empty;

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }
    }
}
