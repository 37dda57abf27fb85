namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    /// <summary>
    /// 抖店-店铺类目
    /// </summary>
    public class DouShopCategory
    {
        /// <summary>
        /// 类目id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 类目名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 类目级别
        /// </summary>
        public int level { get; set; }

        /// <summary>
        /// 父类目id
        /// </summary>
        public long parent_id { get; set; }

        /// <summary>
        /// 是否是叶子节点
        /// </summary>
        public bool is_leaf { get; set; }

        /// <summary>
        /// 类目是否有效
        /// </summary>
        public bool enable { get; set; }
    }
}
