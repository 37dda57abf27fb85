using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// A product as shown in the mini-program mall. Its SKUs and pictures are nested collections,
    /// and each child points back to this product.
    /// </summary>
    public class ShopProductInfoDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; } = string.Empty;
        /// <summary>
        /// 产品描述
        /// </summary>
        public string Description { get; set; } = string.Empty;
        /// <summary>
        /// 产品主图
        /// </summary>
        public string IMG { get; set; } = string.Empty;
        /// <summary>
        /// 产品缩略图
        /// </summary>
        public string ThumbnailIMG { get; set; } = string.Empty;
        /// <summary>
        /// 创建者ID
        /// </summary>
        public int AddStaffId { get; set; }
        /// <summary>
        /// 创建者名称
        /// </summary>
        public string AddStaffName { get; set; } = string.Empty;
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 最后更新
        /// </summary>
        public int LastUpdateStaffId { get; set; }
        /// <summary>
        /// 最后更新
        /// </summary>
        public string LastUpdateStaffName { get; set; } = string.Empty;
        /// <summary>
        /// 最后更新
        /// </summary>
        public DateTime LastUpdateTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }
        /// <summary>
        /// 价格预览
        /// </summary>
        public string PricePreview { get; set; } = string.Empty;
        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public string StatusText { get; set; }
        /// <summary>
        /// 销量
        /// </summary>
        public int SaleCount { get; set; }
        /// <summary>
        /// 热门
        /// </summary>
        public GeneralBooleanDto Hot { get; set; }
        /// <summary>
        /// 热门文本
        /// </summary>
        public string HotText { get; set; }

        /// <summary>
        /// 是否限时优惠
        /// 是否显示促销价
        /// </summary>
        public GeneralBooleanDto IsPromotion { get; set; }
        /// <summary>
        /// 是否限时优惠文本
        /// </summary>
        public string IsPromotionText { get; set; }

        /// <summary>
        /// 会员专享
        /// </summary>
        public virtual GeneralBooleanDto IsMember { get; set; }
        /// <summary>
        /// 会员专享文本
        /// </summary>
        public virtual string IsMemberText { get; set; }

        /// <summary>
        /// 商品图片列表
        /// </summary>
        public ICollection<ShopProductPictureDto> ShopProductPictures { get; set; }

        /// <summary>
        /// 商品包含的产品列表
        /// </summary>
        public ICollection<ShopProductSKUDto> ShopProductSKUs { get; set; }
        /// <summary>
        /// 所属平台
        /// </summary>
        public ShopPlatformDto ShopPlatform { get; set; }
        /// <summary>
        /// 产品分类
        /// </summary>
        public int ShopProductCategoryId { get; set; }
        /// <summary>
        /// 产品分类
        /// </summary>
        public string ShopProductCategoryName { get; set; }
    }
}
