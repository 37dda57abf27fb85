using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// Back-office view of one group-buy product in the short-video store. Prices are decimal yuan,
    /// and each enum field has a matching text field carrying its display label.
    /// </summary>
    public class DouShopProductDto
    {
        /// <summary>
        /// Zero means a record that has not been saved yet, since int defaults to zero and nothing
        /// here sets it.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        public int DouShopId { get; set; }
        /// <summary>
        /// 门店标题
        /// </summary>
        public string DouShopName { get; set; }
        /// <summary>
        /// 门市价（单位元）
        /// </summary>
        public decimal MarketPrice { get; set; }
        /// <summary>
        /// 优惠价（单位元）
        /// </summary>
        public decimal DiscountPrice { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public DouShopProductStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public DouShopProductCheckStatusDto CheckStatus { get; set; }
        /// <summary>
        /// 审核状态文本
        /// </summary>
        public string CheckStatusText { get; set; }
        /// <summary>
        /// 同一订单内，商品最大购买数量
        /// </summary>
        public int MaximumPerOrder { get; set; }
        /// <summary>
        /// 团购类型
        /// </summary>
        public string ProductIdOL { get; set; } = string.Empty;
        /// <summary>
        /// 团购标题
        /// </summary>
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// 团购类目
        /// </summary>
        public string CategoryLeafId { get; set; } = string.Empty;
        /// <summary>
        /// 团购类目文本
        /// </summary>
        public string CategoryLeafText { get; set; } = string.Empty;
        /// <summary>
        /// 推荐语
        /// </summary>
        public string RecommendRemark { get; set; } = string.Empty;
        /// <summary>
        /// 支持的支付方式
        /// </summary>
        public string PayType { get; set; } = string.Empty;
        /// <summary>
        /// 优惠方式
        /// </summary>
        public string ReduceType { get; set; } = string.Empty;
        /// <summary>
        /// 运费模板ID
        /// </summary>
        public string FreightId { get; set; } = string.Empty;
        /// <summary>
        /// 运费模板文本
        /// </summary>
        public string FreightText { get; set; } = string.Empty;
        /// <summary>
        /// 重量
        /// </summary>
        public string Weight { get; set; } = string.Empty;
        /// <summary>
        /// 重量单位:kg/g/jin/liang
        /// </summary>
        public string WeightUnit { get; set; } = string.Empty;
        /// <summary>
        /// 发货时效
        /// </summary>
        public string DeliveryDelayDay { get; set; } = string.Empty;
        /// <summary>
        /// 预售类型
        /// </summary>
        public string PresellType { get; set; } = string.Empty;
        /// <summary>
        /// 预约手机号
        /// </summary>
        public string Mobile { get; set; } = string.Empty;
        /// <summary>
        /// 品牌ID
        /// </summary>
        public string BrandId { get; set; } = string.Empty;
        /// <summary>
        /// 品牌文本
        /// </summary>
        public string BrandText { get; set; } = string.Empty;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; } = string.Empty;

        /// <summary>
        /// 更新人
        /// </summary>
        public int UpdateUseId { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateUserName { get; set; } = string.Empty;
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = new(1900, 1, 1);

    }
}
