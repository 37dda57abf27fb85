/*
 * Carries an OpenId and a UnionId with no validation.
 */
namespace JALNOREL.Mall.Contract.QueryDto
{
    public class WeAppQueryDto
    {
        public string OpenId { get; set; }
        public string UnionId { get; set; }
    }
}
