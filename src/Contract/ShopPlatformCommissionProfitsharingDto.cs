namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// One profit-sharing request per order. Total, Level1Total and Level2Total are decimal amounts
    /// that start at zero, and the detail rows split them across payees.
    /// </summary>
    public class ShopPlatformCommissionProfitsharingDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 门店
        /// </summary>
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// 门店
        /// </summary>
        public string ShopPlatformName { get; set; }
        /// <summary>
        /// 支付订单ID
        /// </summary>
        public string TransactionId { get; set; } = string.Empty;
        /// <summary>
        /// 订单ID
        /// </summary>
        public int OrderInfoId { get; set; }
        /// <summary>
        /// 申请佣金编号
        /// </summary>
        public string CommissionNumber { get; set; } = string.Empty;

        /// <summary>
        /// 总计
        /// </summary>
        public decimal Total { get; set; } = 0;
        /// <summary>
        /// 一级分润
        /// </summary>
        public decimal Level1Total { get; set; } = 0;
        /// <summary>
        /// 二级分润
        /// </summary>
        public decimal Level2Total { get; set; } = 0;
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime AddTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 微信支付ID
        /// </summary>
        public string WechatOrderId { get; set; } = string.Empty;
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// 状态
        /// </summary>
        public virtual ShopPlatformCommissionProfitsharingStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public virtual string StatusText { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 分润细节
        /// </summary>
        public virtual ICollection<ShopPlatformCommissionProfitsharingDetailDto> ShopPlatformCommissionProfitsharingDetails { get; set; }
    }
}
