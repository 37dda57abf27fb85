namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// 分享者信息
    /// </summary>
    public class WeChatChannelSharer_Info
    {
        public string sharer_openid { get; set; }

        public string sharer_unionid { get; set; }

        /// <summary>
        /// 分享者类型
        /// </summary>
        public int sharer_type { get; set; }

        /// <summary>
        /// 分享场景
        /// </summary>
        public int share_scene { get; set; }
    }
}
