/*
 * Generic request carrying the Id of one record to delete.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    public class DeletePostDto
    {
        public int Id { get; set; }
    }
}
