namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    public class WeChatChannelDelivery_Product_Info
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string waybill_id { get; set; }

        /// <summary>
        /// 快递公司ID，参见「快递公司ID列表」见 https://developers.weixin.qq.com/doc/ministore/api/order/OrderGet.html#delivery-id
        /// </summary>
        public string delivery_id { get; set; }

        /// <summary>
        /// 物流发货时间，Unix 时间戳（秒）。
        /// </summary>
        public int delivery_time { get; set; }

        /// <summary>
        /// 物流发货类型，1 表示全部发货；2 表示部分发货
        /// </summary>
        public int deliver_type { get; set; }

        /// <summary>
        /// Goods in this package, counted per package; the field uses the per-package product type,
        /// not the per-order one.
        /// </summary>
        public WeChatChannelProduct_Infos[] product_infos { get; set; }
    }
}
