/*
 * Carries one line of a commission profit-sharing split: an amount and description, tied to the
 * receiving customer, the parent ShopPlatformCommissionProfitsharingDto, and the
 * ShopPlatformCommissionInfoDto it settles.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// Amount here is an int, while the parent's Total and level totals are decimal, so values
    /// moving between them need an explicit conversion.
    /// </summary>
    public class ShopPlatformCommissionProfitsharingDetailDto
    {
        public int Id { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public int Amount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Description { get; set; } = string.Empty;

        /// <summary>
        /// 受益人
        /// </summary>
        public CustomerCommissionReceiverDto CustomerCommissionReceiver { get; set; }
        /// <summary>
        /// 分账
        /// </summary>
        public ShopPlatformCommissionProfitsharingDto ShopPlatformCommissionProfitsharing { get; set; }

        /// <summary>
        /// 佣金详情
        /// </summary>
        public ShopPlatformCommissionInfoDto ShopPlatformCommissionInfo { get; set; }

    }
}
