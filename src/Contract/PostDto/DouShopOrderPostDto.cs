using System;
using System.Collections.Generic;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 抖店订单dto
    /// </summary>
    public class DouShopOrderPostDto
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 商城平台Id
        /// </summary>
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// 主播Id
        /// </summary>
        public int DouShopAuthorId { get; set; }

        /// <summary>
        /// 订单总额
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 商品Id列表
        /// </summary>
        public List<int> ProductBaseIds { get; set; }
    }
}
