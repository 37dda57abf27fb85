namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 销售商城平台佣金信息添加Dto
    /// </summary>
    public class ShopPlatformCommissionInfoAddPostDto
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        public int orderInfoId { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderInfoNumber { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public int customerId { get; set; }
        /// <summary>
        /// 商城平台Id
        /// </summary>
        public int shopPlatformId { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal total { get; set; }
    }
}
