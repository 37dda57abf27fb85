/*
 * Adds order ID strings, a next_key string and a has_more flag to the base result's error fields.
 */
using System.Collections.Generic;

namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// 微信商城订单列表结果
    /// </summary>
    public class WeChatChannelOrderListResultDto:WeChatChannelGeneralResultDto
    {
        /// <summary>
        /// 订单号列表
        /// </summary>
        public List<string> order_id_list { get; set; }

        public string next_key { get; set; }

        public bool has_more { get; set; }
    }
}
