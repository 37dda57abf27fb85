using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// A live-stream room. Each Close* flag uses the shared boolean enum, which the existing notes
    /// describe as 0 or 1, and each is paired with its display text.
    /// </summary>
    public class ShopPlatformLiveDto
    {
        /// <summary>
        /// Zero until the record is stored; RoomId is the separate room number.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        public int RoomId { get; set; }
        /// <summary>
        /// 直播间名称
        /// </summary>
        public string RoomName { get; set; } = string.Empty;
        /// <summary>
        /// 背景图 1080 * 1920
        /// </summary>
        public string CoverImg { get; set; } = string.Empty;
        /// <summary>
        /// 计划直播开始时间
        /// </summary>
        public DateTime StartTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 计划直播结束时间
        /// </summary>
        public DateTime EndTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 主播昵称
        /// </summary>
        public string AnchorName { get; set; } = string.Empty;
        /// <summary>
        /// 主播微信号
        /// </summary>
        public string AnchorWechat { get; set; } = string.Empty;

        /// <summary>
        /// 分享卡片封面图
        /// </summary>
        public string ShareImg { get; set; } = string.Empty;
        /// <summary>
        /// 直播间类型
        /// </summary>
        public virtual ShopPlatformLiveTypeDto RoomType { get; set; }
        /// <summary>
        /// 直播间类型
        /// </summary>
        public string RoomTypeText { get; set; }
        /// <summary>
        /// 横屏
        /// </summary>
        public ShopPlatformLiveScreenTypeDto ScreenType { get; set; }
        /// <summary>
        /// 横屏文本
        /// </summary>
        public string ScreenTypeText { get; set; }

        /// <summary>
        /// 是否关闭点赞
        /// 0/1
        /// </summary>
        public GeneralBooleanDto CloseLike { get; set; }
        /// <summary>
        /// 是否关闭点赞文本
        /// </summary>
        public string CloseLikeText { get; set; }

        /// <summary>
        /// 是否关闭商品
        /// 0/1
        /// </summary>
        public GeneralBooleanDto CloseGoods { get; set; }
        /// <summary>
        /// 是否关闭商品文本
        /// </summary>
        public string CloseGoodsText { get; set; }

        /// <summary>
        /// 是否关闭评论
        /// 0/1
        /// </summary>
        public GeneralBooleanDto CloseComment { get; set; }
        /// <summary>
        /// 是否关闭评论文本
        /// </summary>
        public string CloseCommentText { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 添加人
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 添加人
        /// </summary>
        public string AddUserName { get; set; } = string.Empty;
        /// <summary>
        /// 状态
        /// </summary>
        public virtual ShopPlatformLiveStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public virtual string StatusText { get; set; }
        /// <summary>
        /// 是否开启官方收录
        /// 1 - 开启
        /// </summary>
        public int? IsFeedsPublic { get; set; }
        /// <summary>
        /// 副播微信号
        /// </summary>
        public string SubAnchorWechat { get; set; } = string.Empty;
        /// <summary>
        /// 创建者微信
        /// </summary>
        public string CreaterWechat { get; set; } = string.Empty;

        /// <summary>
        /// 是否关闭回放
        /// 0/1
        /// </summary>
        public GeneralBooleanDto CloseReplay { get; set; }
        /// <summary>
        ///  是否关闭回放
        /// </summary>
        public string CloseReplayText { get; set; }

        /// <summary>
        /// 是否关闭分享
        /// 0/1
        /// </summary>
        public GeneralBooleanDto CloseShare { get; set; }
        /// <summary>
        /// 是否关闭分享
        /// </summary>
        public string CloseShareText { get; set; }

        /// <summary>
        /// 是否关闭客服
        /// 0/1
        /// </summary>
        public GeneralBooleanDto CloseKf { get; set; }

        /// <summary>
        /// 是否关闭客服
        /// </summary>
        public string CloseKfText { get; set; }
        /// <summary>
        /// Image used when IsFeedsPublic is enabled.
        /// </summary>
        public string FeedsImg { get; set; } = string.Empty;

        /// <summary>
        /// 门店
        /// </summary>
        public ShopPlatformDto ShopPlatform { get; set; }
    }
}
