/*
 * Request adding an invite reward of Amount at a commission level for a customer, tied to the
 * trading customer's Id.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CustomerRelationAddInviteRewardPostDto
    {
        public int CustomerInfoId { get; set; }
        public int TradeCustomerId { get; set; }
        public ShopPlatformCommissionInfoLevelDto Level { get; set; }
        public decimal Amount { get; set; }
    }
}
