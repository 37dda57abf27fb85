/*
 * Payload for an author linked to a DouShop shop. It has optional record and shop Ids, plus the
 * shop name, author name and author Id, each capped at 100 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class DouShopAuthorPostDto
    {
        //id
        public int? Id { get; set; }
        //抖音小店Id
        public int? DouShopId { get; set; }

        /// <summary>
        /// 抖店名称
        /// </summary>
        [MaxLength(100, ErrorMessage = "抖音小店名称长度不能超过100")]
        public string DouShopName { get; set; }

        //主播名称
        [MaxLength(100, ErrorMessage = "主播名称长度不能超过100")]
        public string Name { get; set; } = string.Empty;
        //主播Id
        [MaxLength(100, ErrorMessage = "主播Id长度不能超过100")]
        [Required(ErrorMessage = "主播Id不能为空")]
        public string AuthorId { get; set; } = string.Empty;
    }
}
