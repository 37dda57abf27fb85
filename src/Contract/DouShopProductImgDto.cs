using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// One picture or material entry attached to a short-video store product. The nested
    /// DouShopProduct points back to its owner, so serialising both directions can loop.
    /// </summary>
    public class DouShopProductImgDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public DouShopProductPictureTypeDto Type { get; set; }
        /// <summary>
        /// 类型文本
        /// </summary>
        public virtual string TypeText { get; set; }
        /// <summary>
        /// 图片base64
        /// </summary>
        public string ByteUrl { get; set; }
        /// <summary>
        /// 素材ID
        /// </summary>
        public string MaterialId { get; set; }
        /// <summary>
        /// 图片素材名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 文件夹ID
        /// </summary>
        public string FolderId { get; set; }
        /// <summary>
        /// 素材状态
        /// </summary>
        public DouShopProductPictureStatusDto Status { get; set; }
        /// <summary>
        /// 素材状态文本
        /// </summary>
        public virtual string StatusText { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public DouShopProductDto DouShopProduct { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string IMG { get; set; } = string.Empty;
    }
}
