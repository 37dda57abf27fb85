using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城平台直播商品提交数据传输对象
    /// </summary>
    /// <date>2021-12-01</date>
    public class ShopPlatformLiveGoodsPostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 直播商品Id
        /// </summary>
        [Required(ErrorMessage = "商品Id不能为空")]
        public virtual int GoodsId { get; set; }

        /// <summary>
        /// 商品主图
        /// </summary>
        [Required(ErrorMessage = "商品主图不能为空")]
        [MaxLength(1020, ErrorMessage = "商品主图长度不能超过1020")]
        public virtual string CoverImgUrl { get; set; } = string.Empty;

        /// <summary>
        /// 商品名称
        /// </summary>
        [Required(ErrorMessage = "商品名称不能为空")]
        [MaxLength(400, ErrorMessage = "商品名称长度不能超过400")]
        public virtual string Name { get; set; } = string.Empty;

        /// <summary>
        /// 价格类型
        /// </summary>
        [Required(ErrorMessage = "价格类型不能为空")]
        public virtual int PriceType { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [Required(ErrorMessage = "价格不能为空")]
        public virtual decimal Price { get; set; }

        /// <summary>
        /// 第二价格
        /// </summary>
        [Required(ErrorMessage = "第二价格不能为空")]
        public virtual decimal Price2 { get; set; }

        /// <summary>
        /// 审核单Id
        /// </summary>
        [Required(ErrorMessage = "审核单Id不能为空")]
        [MaxLength(400, ErrorMessage = "审核单Id长度不能超过400")]
        public virtual string AuditId { get; set; } = string.Empty;

        /// <summary>
        /// 商品路径
        /// </summary>
        [Required(ErrorMessage = "商品路径不能为空")]
        [MaxLength(800, ErrorMessage = "商品路径长度不能超过800")]
        public virtual string ProductURL { get; set; } = string.Empty;

        /// <summary>
        /// 修改人员
        /// </summary>
        [Required(ErrorMessage = "修改人员不能为空")]
        [MaxLength(400, ErrorMessage = "修改人员长度不能超过400")]
        public virtual string UpdateUserName { get; set; } = string.Empty;

        /// <summary>
        /// 修改人员Id
        /// </summary>
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public virtual int UpdateUserId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Required(ErrorMessage = "修改时间不能为空")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual ShopPlatformLiveGoodsStatusDto Status { get; set; }

        /// <summary>
        /// 商城平台编号
        /// </summary>
        public virtual int ShopPlatformId { get; set; }
    }
}
