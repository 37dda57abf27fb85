/*
 * Carries only the Id of the prize whose claimed count increases.
 */
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 领取数目增加Dto
    /// </summary>
    public class RoulettePrizeAddCountPostDto
    {
        public int Id { get; set; }
    }
}
