namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// One picture of a mall product. OrderBy sets its position within the product's list.
    /// </summary>
    public class ShopProductPictureDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string IMG { get; set; } = string.Empty;
        /// <summary>
        /// 类型
        /// </summary>
        public virtual ProductPictureTypeDto Type { get; set; }
        /// <summary>
        /// 类型文本
        /// </summary>
        public virtual string TypeText { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 产品
        /// </summary>
        public ShopProductInfoDto ShopProductInfo { get; set; }
    }
}
