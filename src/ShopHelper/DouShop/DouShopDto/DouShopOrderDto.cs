using System.Collections.Generic;

namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    /// <summary>
    /// 抖店-订单返回
    /// </summary>
    public class DouShopOrderListResult
    {
        /// <summary>
        /// 页 
        /// </summary>
        public int page { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// 页面大小
        /// </summary>
        public int size { get; set; }

        /// <summary>
        /// 订单列表
        /// </summary>
        public List<DouShopOrder> shop_order_list { get; set; }
    }

    /// <summary>
    /// 抖店-查询订单返回
    /// </summary>
    public class DouShopOrderDetailResult
    {
        /// <summary>
        /// 订单对象
        /// </summary>
        public DouShopOrder shop_order_detail { get; set; }
    }
}
