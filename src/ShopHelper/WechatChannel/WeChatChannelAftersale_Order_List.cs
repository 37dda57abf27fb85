/*
 * Holds one after-sale order's ID and its integer status code, as an element of the after-sale
 * detail's order array.
 */
namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    public class WeChatChannelAftersale_Order_List
    {
        /// <summary>
        /// 售后订单ID
        /// </summary>
        public string aftersale_order_id { get; set; }

        /// <summary>
        /// 售后状态，10002-用户取消申请，1001-待商家处理退款申请，1002-待用户退货，1004-待商家收货，1007-商家拒绝退款，1008-待商家收款，2001-售后完成，3000 - 平台介入中，2002-售后关闭
        /// </summary>
        public int status { get; set; }
    }
}
