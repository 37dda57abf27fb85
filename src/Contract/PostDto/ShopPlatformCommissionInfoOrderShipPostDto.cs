namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 销售商城平台佣金信息订单发货Dto
    /// </summary>
    public class ShopPlatformCommissionInfoOrderShipPostDto
    {
        /// <summary>
        /// 订单号码
        /// </summary>
        public string OrderInfoNumber { get; set; }
    }
}
