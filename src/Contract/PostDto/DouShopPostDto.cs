/*
 * Payload for a DouShop shop's settings: the using company, shop name, shop Id, AppId and
 * AppSecret, status, updater and note. Strings default to empty and Required rejects empty
 * strings, so every Required text field must be filled in. Each is capped at 100 characters,
 * except Note at 255, which may stay empty. Id is nullable, so the record can be sent without one.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 抖店授权相关
    /// </summary>
    public class DouShopPostDto
    {
        public int? Id { get; set; }

        /// <summary>
        /// UpdateUserId is an int, so Required is met even by 0. UpdateUserName is the updater
        /// field that must actually hold a non-empty value.
        /// </summary>
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public int UpdateUserId { get; set; }

        /// <summary>
        /// Status, UpdateTime and UseCompanyId are value types, so Required places no real check on
        /// them.
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 使用单位Id
        /// </summary>
        public virtual int UseCompanyId { get; set; }

        /// <summary>
        /// 使用单位名称
        /// </summary>
        [Required(ErrorMessage = "使用单位名称不能为空")]
        [MaxLength(100, ErrorMessage = "使用单位名称长度不能超过100")]
        public virtual string UseCompanyName { get; set; }

        /// <summary>
        /// 店铺名称
        /// </summary>
        [Required(ErrorMessage = "店铺名称不能为空")]
        [MaxLength(100, ErrorMessage = "店铺名称长度不能超过100")]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// 抖店店铺Id
        /// </summary>
        [Required(ErrorMessage = "店铺Id不能为空")]
        [MaxLength(100, ErrorMessage = "店铺Id长度不能超过100")]
        public string DouShopId { get; set; } = string.Empty;

        /// <summary>
        /// 抖店应用AppId
        /// </summary>
        [Required(ErrorMessage = "应用AppId不能为空")]
        [MaxLength(100, ErrorMessage = "应用AppId长度不能超过100")]
        public string AppId { get; set; } = string.Empty;

        /// <summary>
        /// 抖店应用AppSecret
        /// </summary>
        [Required(ErrorMessage = "应用AppSecret不能为空")]
        [MaxLength(100, ErrorMessage = "应用AppSecret长度不能超过100")]
        public string AppSecret { get; set; } = string.Empty;

        /// <summary>
        /// 更新人名称
        /// </summary>
        [Required(ErrorMessage = "修改人员姓名不能为空")]
        [MaxLength(100, ErrorMessage = "修改人员姓名长度不能超过100")]
        public string UpdateUserName { get; set; } = string.Empty;

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Required(ErrorMessage = "最后修改时间不能为空")]
        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(255, ErrorMessage = "备注长度不能超过255")]
        public string Note { get; set; } = string.Empty;
    }
}
