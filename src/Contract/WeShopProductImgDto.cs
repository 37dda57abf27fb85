namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// One picture of a shop product. Type tells the picture kinds apart, and OrderBy sets the
    /// display order.
    /// </summary>
    public class WeShopProductImgDto
    {

        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Nullable so an image can travel without its parent product.
        /// </summary>
        public WeShopProductDto? WeShopProduct { get; set; }

        /// <summary>
        /// 图片路径
        /// </summary>
        public string IMG { get; set; }=string.Empty;

        /// <summary>
        /// 类型
        /// </summary>
        public virtual ProductPictureTypeDto Type { get; set; }
        
        /// <summary>
        /// 类型名
        /// </summary>
        public virtual string TypeText { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }
    }
}
