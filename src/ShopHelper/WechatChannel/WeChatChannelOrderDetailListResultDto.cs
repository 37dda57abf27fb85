/*
 * Adds a list of order details to the base result's error code and message.
 */
using System.Collections.Generic;

namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    public class WeChatChannelOrderDetailListResultDto : WeChatChannelGeneralResultDto
    {
        /// <summary>
        /// 订单列表详细信息
        /// </summary>
        public List<WeChatChannelOrderDetail> orderDetailList { get; set; }
    }
}
