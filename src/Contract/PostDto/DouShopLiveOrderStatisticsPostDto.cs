using System;
using System.Collections.Generic;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 抖店订单统计dto
    /// </summary>
    public class DouShopLiveOrderStatisticsPostDto
    {
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 商城Id
        /// </summary>
        public int? ShopId { get; set; }

        /// <summary>
        /// 订单列表
        /// </summary>
        public List<DouShopOrderPostDto> OrderList { get; set; }
    }
}
