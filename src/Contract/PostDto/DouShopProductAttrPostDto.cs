/*
 * One key-value attribute of a DouShop product with its sort order. Key and value must both be
 * non-empty and at most 400 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class DouShopProductAttrPostDto
    {
        public int? Id { get; set; }
        [Required(ErrorMessage = "排序不能为空")]
        public virtual int OrderBy { get; set; }
        /// <summary>
        /// DouShopProductId carries no validation, so 0 is accepted.
        /// </summary>
        public virtual int DouShopProductId { get; set; }
        [Required(ErrorMessage = "属性键key不能为空")]
        [MaxLength(400, ErrorMessage = "属性键key长度不能超过400")]
        public virtual string AttrKey { get; set; } = string.Empty;
        [Required(ErrorMessage = "属性值不能为空")]
        [MaxLength(400, ErrorMessage = "属性值长度不能超过400")]
        public virtual string AttrValue { get; set; } = string.Empty;
    }
}
