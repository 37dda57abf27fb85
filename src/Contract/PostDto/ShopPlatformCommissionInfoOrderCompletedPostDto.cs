namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 销售商城平台佣金信息订单完成Dto
    /// </summary>
    public class ShopPlatformCommissionInfoOrderCompletedPostDto
    {
        /// <summary>
        /// 订单号码
        /// </summary>
        public string OrderInfoNumber { get; set; }
    }
}
