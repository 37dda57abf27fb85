/*
 * Request body for creating or updating a shop information category, checked by DataAnnotations.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class ShopInformationCategoryPostDto
    {
        /// <summary>
        /// Nullable, so a category can be posted without an id.
        /// </summary>
        public int? Id { set; get; }

        /// <summary>
        /// A name of 256 or more characters fails the MaxLength check.
        /// </summary>
        [Required(ErrorMessage = "资讯分类名称不能为空")]
        [MaxLength(255, ErrorMessage = "资讯分类名称长度不能超过255")]
        public string CategoryName { set; get; }

        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { set; get; }

    }
}
