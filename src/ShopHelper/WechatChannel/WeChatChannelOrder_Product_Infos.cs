namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// Order goods line. Prices are in fen as decimals, so 1999 means 19.99 yuan.
    /// </summary>
    public class WeChatChannelOrder_Product_Infos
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
        /// 商品数量
        /// </summary>
        public int sku_cnt { get; set; }

        /// <summary>
        /// 正在进行售后的商品数量
        /// </summary>
        public int on_aftersale_sku_cnt { get; set; }

        /// <summary>
        /// 售后完成的商品数量
        /// </summary>
        public int finish_aftersale_sku_cnt { get; set; }

        /// <summary>
        /// 商品标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 商品缩略图
        /// </summary>
        public string thumb_img { get; set; }

        /// <summary>
        /// 售价，单位：分
        /// </summary>
        public decimal sale_price { get; set; }

        /// <summary>
        /// 原价，单位：分
        /// </summary>
        public decimal market_price { get; set; }

        /// <summary>
        /// sku属性
        /// </summary>
        public WeChatChannelSku_Attrs[] sku_attrs { get; set; }
    }
}
