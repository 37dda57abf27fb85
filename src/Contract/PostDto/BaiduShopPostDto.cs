/*
 * Input model for a shop's settings and account credentials, checked by data-annotation
 * attributes. Every string starts as empty, and the length limits differ by field.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class BaiduShopPostDto
    {
        public int? Id { get; set; }
        /// <summary>
        /// Required on a non-nullable enum always passes, so an omitted status keeps the enum's
        /// default value of 0.
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual GeneralStatusDto Status { get; set; }
        [Required(ErrorMessage = "店铺名称不能为空")]
        [MaxLength(400, ErrorMessage = "店铺名称长度不能超过400")]
        public virtual string Name { get; set; } = string.Empty;
        [Required(ErrorMessage = "店铺Id不能为空")]
        [MaxLength(400, ErrorMessage = "店铺Id长度不能超过400")]
        public virtual string BaiduShopId { get; set; } = string.Empty;
        [Required(ErrorMessage = "服务ID不能为空")]
        [MaxLength(400, ErrorMessage = "服务ID长度不能超过400")]
        public virtual string AppId { get; set; } = string.Empty;
        [Required(ErrorMessage = "商家ucid不能为空")]
        [MaxLength(400, ErrorMessage = "商家ucid长度不能超过400")]
        public virtual string UcId { get; set; } = string.Empty;
        [Required(ErrorMessage = "商家Uc账号不能为空")]
        [MaxLength(400, ErrorMessage = "商家Uc账号长度不能超过400")]
        public virtual string UcName { get; set; } = string.Empty;
        /// <summary>
        /// The limit is 400, as for the other account fields; any further handling of this value is
        /// left to the caller.
        /// </summary>
        [Required(ErrorMessage = "商家uc账号密码不能为空")]
        [MaxLength(400, ErrorMessage = "商家uc账号密码长度不能超过400")]
        public virtual string UcPassword { get; set; } = string.Empty;
        /// <summary>
        /// Token has no Required attribute, so an empty string passes and is the default.
        /// </summary>
        [MaxLength(400, ErrorMessage = "商家token长度不能超过400")]
        public virtual string Token { get; set; } = string.Empty;
        /// <summary>
        /// The key allows 2000 characters, far more than the 400 of the other fields. Required
        /// rejects null, empty and whitespace-only strings, so the empty default fails unless a
        /// value is set.
        /// </summary>
        [Required(ErrorMessage = "公钥不能为空")]
        [MaxLength(2000, ErrorMessage = "公钥长度不能超过2000")]
        public virtual string PublicKey { get; set; } = string.Empty;
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public virtual int UpdateUserId { get; set; }
        [Required(ErrorMessage = "修改人员姓名不能为空")]
        [MaxLength(400, ErrorMessage = "修改人员姓名长度不能超过400")]
        public virtual string UpdateUserName { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to 1900-01-01, which always satisfies Required, so an unset time arrives as
        /// that date rather than as an error.
        /// </summary>
        [Required(ErrorMessage = "最后修改时间不能为空")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// Note is optional, and its limit is 1020 rather than 400.
        /// </summary>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public virtual string Note { get; set; } = string.Empty;
    }
}
