namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 销售商城平台佣金信息提前发放Dto
    /// </summary>
    public class ShopPlatformCommissionInfoEarlyOPPostDto
    {
        /// <summary>
        /// 自增Id
        /// </summary>
        public int Id { get; set; }
    }
}
