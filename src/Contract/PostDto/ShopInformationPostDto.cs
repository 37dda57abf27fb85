/*
 * Request body for a shop information article. Title and content carry Required checks, and the
 * title also has a 255-character limit.
 */
using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class ShopInformationPostDto
    {
        public int? Id { set; get; }
        /// <summary>
        /// Has no validation attribute, so if the sender omits it the category id stays 0.
        /// </summary>
        public int InfomationCategoryId { get; set; }

        [Required(ErrorMessage = "标题不能为空")]
        [MaxLength(255, ErrorMessage = "标题长度不能超过255")]
        public string Title { set; get; }

        [Required(ErrorMessage = "资讯内容不能为空")]
        public string InfoContent { set; get; }

        [Required(ErrorMessage =  "状态不能为空")]
        public GeneralStatusDto Status { set; get; }
        [Required(ErrorMessage = "添加时间不能为空")]
        public DateTime AddTime { set; get; }

    }
}
