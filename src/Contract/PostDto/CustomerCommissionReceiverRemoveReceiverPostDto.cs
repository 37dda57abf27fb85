/*
 * Request carrying the Id of a commission receiver to remove.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CustomerCommissionReceiverRemoveReceiverPostDto
    {
        public int Id { get; set; }
    }
}
