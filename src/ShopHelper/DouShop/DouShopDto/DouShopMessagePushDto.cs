namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    /// <summary>
    /// Untyped push envelope; data stays an object so tag can be read first and data converted to
    /// the matching type afterwards.
    /// </summary>
    public class DouShopGeneralMsgDto
    {

        /// <summary>
        /// 事件类型。ShopProductUpdate（商品事件），trade_paid（淘宝创建），order_canceled（订单取消）
        /// </summary>
        public string tag { get; set; }

        /// <summary>
        /// 每条消息唯一的 ID，消息去重依据
        /// </summary>
        public string msg_id { get; set; }

        /// <summary>
        /// 具体消息内容
        /// </summary>
        public object  data { get; set; }
    }

    /// <summary>
    /// Typed envelope with the same tag and msg_id fields, used once tag has told which type data
    /// holds.
    /// </summary>
    public class DouShopGeneralMsgTDto<T>
    {

        /// <summary>
        /// 事件类型。ShopProductUpdate（商品事件），trade_paid（淘宝创建），order_canceled（订单取消）
        /// </summary>
        public string tag { get; set; }

        /// <summary>
        /// 每条消息唯一的 ID，消息去重依据
        /// </summary>
        public string msg_id { get; set; }

        /// <summary>
        /// 具体消息内容
        /// </summary>
        public T data { get; set; }
    }

    /// <summary>
    /// Paid-order message body; pay_time is an int, so it holds a second-based timestamp only while
    /// it fits in 32 bits.
    /// </summary>
    public class DouShopTradePaid
    {
        /// <summary>
        /// Business line or source code, same meaning as biz in the cancel message.
        /// </summary>
        public int biz { get; set; }
        public int order_status { get; set; }
        public int order_type { get; set; }
        /// <summary>
        /// Parent order id; s_ids holds the child order ids under it.
        /// </summary>
        public string p_id { get; set; }
        public string [] s_ids { get; set; }
        /// <summary>
        /// pay_amount is an int, read with the same cent unit as the order amounts.
        /// </summary>
        public int pay_amount { get; set; }

        public int pay_time { get; set; }
        public int pay_type { get; set; }
        public string shop_id { get; set; }

    }

    /// <summary>
    /// Cancel message body; p_id and s_ids match the ids carried by the paid message for the same
    /// order.
    /// </summary>
    public class DouShopTradeCanceledMsg
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string p_id { get; set; }

        /// <summary>
        /// 子订单号数组
        /// </summary>
        public string[] s_ids { get; set; }

        /// <summary>
        /// 抖店店铺id
        /// </summary>
        public string shop_id { get; set; }

        /// <summary>
        /// 订单状态， 1-已取消
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 订单状态，整体退款订单中（除售后相关的状态）/已关闭/已取消
        /// </summary>
        public int order_status { get; set; }

        /// <summary>
        /// 订单类型，0-普通订单
        /// </summary>
        public int order_type { get; set; }

        /// <summary>
        /// 业务线／来源
        /// </summary>
        public int biz { get; set; }

        /// <summary>
        /// 取消时间
        /// </summary>
        public int cancel_time { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        public string cancel_reason { get; set; }

    }
}
