/*
 * Request body that holds only the id of one product SKU, with no price value.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// SkuId is a non-nullable int with no validation, so an omitted value arrives as 0.
    /// </summary>
    public class ShopProductSKUUpdatePricePostDto
    {
        #region 属性

        /// <summary>
        /// ShopProductSKUId
        /// </summary>
        /// <remarks>
        /// ShopProductSKUId
        /// </remarks>
        public int SkuId { get; set; }

        #endregion
    }
}
