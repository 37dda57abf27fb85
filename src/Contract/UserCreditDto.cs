namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// Point balance for a user in one store. The points still available are Credit minus
    /// UsedCredit; for example, 500 minus 120 leaves 380.
    /// </summary>
    public class UserCreditDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 微信公众号的OpenID(如果没关联大号的话)
        /// </summary>
        public string OpenId { get; set; } = string.Empty;
        /// <summary>
        /// 微信用户唯一ID
        /// </summary>
        public string UnionId { get; set; } = string.Empty;
        /// <summary>
        /// 用户账户
        /// </summary>
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// 平台
        /// </summary>
        public string ShopPlatformName { get; set; }

        /// <summary>
        /// 准备获得的积分
        /// </summary>
        public int Credit { get; set; }
        /// <summary>
        /// 已使用的积分
        /// </summary>
        public int UsedCredit { get; set; }
    }
}
