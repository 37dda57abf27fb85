/*
 * Payload for a customer's commission receiver record on a shop platform. Id is nullable, so the
 * record can be sent without one.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class CustomerCommissionReceiverPostDto
    {
        public int? Id { get; set; }
        [Required(ErrorMessage = "商城平台Id不能为空")]
        public virtual int ShopPlatformId { get; set; }
        [Required(ErrorMessage = "客户信息Id不能为空")]
        public virtual int CustomerInfoId { get; set; }
        [Required(ErrorMessage = "状态不能为空")]
        public virtual int Status { get; set; }
        /// <summary>
        /// OpenId must be non-empty, since its empty default fails Required. RealName has no
        /// Required and may stay empty.
        /// </summary>
        [Required(ErrorMessage = "OpenId不能为空")]
        [MaxLength(400, ErrorMessage = "OpenId长度不能超过400")]
        public virtual string OpenId { get; set; } = string.Empty;
        [MaxLength(400, ErrorMessage = "真实姓名长度不能超过400")]
        public virtual string RealName { get; set; } = string.Empty;
    }
}
