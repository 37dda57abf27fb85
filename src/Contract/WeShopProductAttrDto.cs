namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// One name/value attribute pair on a shop product. Pairs are listed in ascending OrderBy.
    /// </summary>
    public class WeShopProductAttrDto
    {

        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Nullable because an attribute may be sent without its parent product loaded.
        /// </summary>
        public WeShopProductDto? WeShopProduct { get; set; }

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
