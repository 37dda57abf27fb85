namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// 分销商品 sku 的分享者信息
    /// </summary>
    public class WeChatChannelSku_Sharer_Infos : WeChatChannelSharer_Info
    {
        public string sku_id { get; set; }
    }
}
