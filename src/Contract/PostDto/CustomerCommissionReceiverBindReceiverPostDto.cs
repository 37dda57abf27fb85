/*
 * Request carrying the Id of a commission receiver to bind.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class CustomerCommissionReceiverBindReceiverPostDto
    {
        public int Id { get; set; }
    }
}
