namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// Goods line within one shipped package.
    /// </summary>
    public class WeChatChannelProduct_Infos
    {
        /// <summary>
        /// 商品id
        /// </summary>
        public string product_id { get; set; }

        /// <summary>
        /// 由小店API /shop/add_sku 录入商品接口返回的 skuid，为微信SKU编码；代表此商品的规格信息
        /// </summary>
        public string sku_id { get; set; }

        /// <summary>
        /// 物流商品数量
        /// </summary>
        public int product_cnt { get; set; }
    }
}
