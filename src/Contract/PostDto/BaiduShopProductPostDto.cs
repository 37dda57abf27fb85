/*
 * Input model for a shop product, with its name, remark, price, status, updater and owning shop
 * Id, all checked by data-annotation attributes.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class BaiduShopProductPostDto
    {
        public int? Id { get; set; }
        /// <summary>
        /// Optional: it has no Required attribute, so the empty default passes and only the
        /// 72-character limit applies.
        /// </summary>
        [MaxLength(72, ErrorMessage = "在线商品ID长度不能超过72")]
        public virtual string ProductIdOL { get; set; } = string.Empty;
        [Required(ErrorMessage = "商品名称不能为空")]
        [MaxLength(240, ErrorMessage = "商品名称长度不能超过240")]
        public virtual string Name { get; set; } = string.Empty;
        [MaxLength(72, ErrorMessage = "类目Id长度不能超过72")]
        public virtual string CategoryLeafId { get; set; } = string.Empty;
        /// <summary>
        /// Required rejects null, empty and whitespace-only strings. Because Remark defaults to
        /// empty, a request that omits it fails validation.
        /// </summary>
        [Required(ErrorMessage = "备注不能为空")]
        [MaxLength(800, ErrorMessage = "备注长度不能超过800")]
        public virtual string Remark { get; set; } = string.Empty;
        /// <summary>
        /// Required never fails on a decimal, and no range is set, so 0 and negative prices pass.
        /// </summary>
        [Required(ErrorMessage = "售价不能为空")]
        public virtual decimal RealPrice { get; set; }
        [Required(ErrorMessage = "状态不能为空")]
        public virtual BaiduShopProductStatusDto Status { get; set; }
        /// <summary>
        /// The name stays UpdateUseId. Like the other non-nullable ints, Required can't reject an
        /// omitted value of 0.
        /// </summary>
        [Required(ErrorMessage = "更新人员Id不能为空")]
        public virtual int UpdateUseId { get; set; }
        [Required(ErrorMessage = "更新人员不能为空")]
        [MaxLength(80, ErrorMessage = "更新人员长度不能超过80")]
        public virtual string UpdateUserName { get; set; } = string.Empty;
        [Required(ErrorMessage = "更新时间不能为空")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// No attribute, so 0 is accepted as the owning shop Id.
        /// </summary>
        public virtual int BaiduShopId { get; set; }
    }
}
