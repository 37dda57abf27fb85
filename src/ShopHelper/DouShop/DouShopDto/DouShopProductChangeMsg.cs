using Newtonsoft.Json;

namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    /// <summary>
    /// 抖店-店铺商品变更时候通知
    /// </summary>
    public class DouShopProductChangeMsg
    {
        /// <summary>
        /// Present when the event carries a rejection reason; may be null for other events.
        /// </summary>
        public Check_Reject_Reason check_reject_reason { get; set; }

        /// <summary>
        /// event is a C# keyword, so the property is named _event and mapped back to the JSON key
        /// through JsonProperty.
        /// </summary>
        [JsonProperty("event")]
        public int _event { get; set; }

        /// <summary>
        /// 第三方商品 ID
        /// </summary>
        public int out_product_id { get; set; }

        /// <summary>
        /// 抖店商品 ID
        /// </summary>
        public long product_id { get; set; }

        /// <summary>
        /// 商品所属店铺 ID
        /// </summary>
        public int shop_id { get; set; }

        /// <summary>
        /// 驳回理由结构体
        /// </summary>
        public class Check_Reject_Reason
        {
            /// <summary>
            /// 抖店处理后的驳回原因详情
            /// </summary>
            public string audit_formatted_reason { get; set; }
        }
    }
}
