/*
 * Request to remove a commission receiver by Id, recording the operating user's Id and name and
 * the customer's phone.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CustomerCommissionReceiverRequestRemoveReceiverPostDto
    {
        public int Id { get; set; }
        public int OpUserId { get; set; }
        public string OpUserName { get; set; }
        public string CustomerPhone { get; set; }
    }
}
