/*
 * Carries only the Id of the record whose participant count increases.
 */
namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 参与人数增加Dto
    /// </summary>
    public class RouletteAddCountPostDto
    {
        public int Id { get; set; }
    }
}
