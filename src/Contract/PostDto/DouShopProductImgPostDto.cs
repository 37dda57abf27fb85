/*
 * One image of a DouShop product, with its type, sort order, status, material and folder
 * references, a byte URL and the image address in IMG.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class DouShopProductImgPostDto
    {
        public int? Id { get; set; }
        [Required(ErrorMessage = "图片类型不能为空")]
        public virtual DouShopProductPictureTypeDto Type { get; set; }
        public string ByteUrl { get; set; }
        public string MaterialId { get; set; }
        public string Name { get; set; }
        public string FolderId { get; set; }
        [Required(ErrorMessage = "图片排序不能为空")]
        public virtual int OrderBy { get; set; }
        /// <summary>
        /// Status has no Required attribute, unlike Type, and the string references ByteUrl,
        /// MaterialId, Name and FolderId have no checks.
        /// </summary>
        public DouShopProductPictureStatusDto Status { get; set; }
        public virtual int DouShopProductId { get; set; }
        /// <summary>
        /// IMG starts empty, which Required rejects, so it must be non-empty and at most 400
        /// characters.
        /// </summary>
        [Required(ErrorMessage = "图片地址不能为空")]
        [MaxLength(400, ErrorMessage = "图片地址长度不能超过400")]
        public virtual string IMG { get; set; } = string.Empty;
    }
}
