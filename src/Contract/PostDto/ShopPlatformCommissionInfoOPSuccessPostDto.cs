namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 销售商城平台佣金信息认领成功Dto
    /// </summary>
    public class ShopPlatformCommissionInfoOPSuccessPostDto
    {
        /// <summary>
        /// 自增Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }
    }
}
