using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// A product offered in a live room. Price and Price2 are read according to PriceType, so
    /// Price2 matters only for some price types.
    /// </summary>
    public class ShopPlatformLiveGoodsDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int GoodsId { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string CoverImgUrl { get; set; } = string.Empty;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string? Name { get; set; } = string.Empty;

        /// <summary>
        /// 字段类型
        /// </summary>
        public ShopPlatformLiveGoodsPriceTypeDto PriceType { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price2 { get; set; }
        /// <summary>
        /// 审核id
        /// </summary>
        public string AuditId { get; set; } = string.Empty;
        /// <summary>
        /// 跳转路径
        /// </summary>
        public string ProductURL { get; set; } = string.Empty;
        /// <summary>
        /// 更新人
        /// </summary>
        public int UpdateUserId { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateUserName { get; set; } = string.Empty;
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = new(1900, 1, 1);


        /// <summary>
        /// 状态
        /// </summary>
        public virtual ShopPlatformLiveGoodsStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public virtual string StatusText { get; set; }
        /// <summary>
        /// 字段类型文本
        /// </summary>
        public virtual string PriceTypeText { get; set; }

        /// <summary>
        /// 门店
        /// </summary>
        public ShopPlatformDto ShopPlatform { get; set; }
    }
}
