/*
 * Carries one live room's submitted settings: room id and name, cover and share images, room and
 * screen types, schedule, anchor and sub-anchor accounts, interaction switches, feed cover,
 * creator account, status and owning platform. The DataAnnotations set the validation rules: names
 * and account fields are capped at 400 characters and image URLs at 1020. Required on the int,
 * enum and DateTime fields is met by their default values, so only the required strings can fail
 * it, with null or empty text. Every string starts empty, and both schedule times start at one
 * fixed early default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城平台直播提交数据传输对象
    /// </summary>
    /// <date>2021-12-01</date>
    public class ShopPlatformLivePostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 房间Id
        /// </summary>
        [Required(ErrorMessage = "房间Id不能为空")]
        public virtual int RoomId { get; set; }

        /// <summary>
        /// 直播间名称
        /// </summary>
        [Required(ErrorMessage = "直播间名称不能为空")]
        [MaxLength(400, ErrorMessage = "直播间名称长度不能超过400")]
        public virtual string RoomName { get; set; } = string.Empty;

        /// <summary>
        /// 商品主图
        /// </summary>
        [Required(ErrorMessage = "商品主图不能为空")]
        [MaxLength(1020, ErrorMessage = "商品主图长度不能超过1020")]
        public virtual string CoverImg { get; set; } = string.Empty;

        /// <summary>
        /// 直播类型
        /// </summary>
        [Required(ErrorMessage = "直播类型不能为空")]
        public virtual int RoomType { get; set; }

        /// <summary>
        /// 开播时间
        /// </summary>
        [Required(ErrorMessage = "开播时间不能为空")]
        public virtual DateTime StartTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 结束时间
        /// </summary>
        [Required(ErrorMessage = "结束时间不能为空")]
        public virtual DateTime EndTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 主播昵称
        /// </summary>
        [Required(ErrorMessage = "主播昵称不能为空")]
        [MaxLength(400, ErrorMessage = "主播昵称长度不能超过400")]
        public virtual string AnchorName { get; set; } = string.Empty;

        /// <summary>
        /// 主播微信号
        /// </summary>
        [Required(ErrorMessage = "主播微信号不能为空")]
        [MaxLength(400, ErrorMessage = "主播微信号长度不能超过400")]
        public virtual string AnchorWechat { get; set; } = string.Empty;

        /// <summary>
        /// 画面尺寸
        /// </summary>
        [Required(ErrorMessage = "画面尺寸不能为空")]
        public virtual int ScreenType { get; set; }

        /// <summary>
        /// 关闭点赞
        /// </summary>
        [Required(ErrorMessage = "关闭点赞不能为空")]
        public virtual GeneralBooleanDto CloseLike { get; set; }

        /// <summary>
        /// 关闭商品
        /// </summary>
        [Required(ErrorMessage = "关闭商品不能为空")]
        public virtual GeneralBooleanDto CloseGoods { get; set; }

        /// <summary>
        /// 关闭评论
        /// </summary>
        [Required(ErrorMessage = "关闭评论不能为空")]
        public virtual GeneralBooleanDto CloseComment { get; set; }

        /// <summary>
        /// 分享图
        /// </summary>
        [Required(ErrorMessage = "分享图不能为空")]
        [MaxLength(1020, ErrorMessage = "分享图长度不能超过1020")]
        public virtual string ShareImg { get; set; } = string.Empty;

        /// <summary>
        /// 添加人员
        /// </summary>
        [Required(ErrorMessage = "添加人员不能为空")]
        [MaxLength(400, ErrorMessage = "添加人员长度不能超过400")]
        public virtual string AddUserName { get; set; } = string.Empty;

        /// <summary>
        /// 添加人员Id
        /// </summary>
        [Required(ErrorMessage = "添加人员Id不能为空")]
        public virtual int AddUserId { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual ShopPlatformLiveStatusDto Status { get; set; }

        /// <summary>
        /// 主播副号微信号
        /// </summary>
        [MaxLength(400, ErrorMessage = "主播副号微信号长度不能超过400")]
        public virtual string SubAnchorWechat { get; set; } = string.Empty;

        /// <summary>
        /// 创建者微信
        /// </summary>
        [MaxLength(400, ErrorMessage = "创建者微信长度不能超过400")]
        public virtual string CreaterWechat { get; set; } = string.Empty;

        /// <summary>
        /// 购物直播频道封面图
        /// </summary>
        [MaxLength(1020, ErrorMessage = "购物直播频道封面图长度不能超过1020")]
        public virtual string FeedsImg { get; set; } = string.Empty;

        /// <summary>
        /// A nullable int with no attributes, and the only switch-like field here that can be left
        /// null.
        /// </summary>
        public virtual int? IsFeedsPublic { get; set; }

        /// <summary>
        /// Unlike CloseLike, CloseGoods and CloseComment, this switch has no Required attribute. As
        /// an enum field it holds value 0 when the request leaves it out.
        /// </summary>
        public virtual GeneralBooleanDto CloseReplay { get; set; }

        /// <summary>
        /// Binds the same way as CloseReplay: no annotation, and value 0 when omitted.
        /// </summary>
        public virtual GeneralBooleanDto CloseShare { get; set; }

        /// <summary>
        /// Binds the same way as CloseReplay and CloseShare.
        /// </summary>
        public virtual GeneralBooleanDto CloseKf { get; set; }

        /// <summary>
        /// Owning platform. It has no attribute, so an omitted value binds as 0 and still passes
        /// the annotations.
        /// </summary>
        public virtual int ShopPlatformId { get; set; }
    }
}
