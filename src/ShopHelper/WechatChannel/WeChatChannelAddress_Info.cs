namespace JALNOREL.Mall.ShopHelper.WechatChannel
{
    /// <summary>
    /// 收货人地址
    /// </summary>
    public class WeChatChannelAddress_Info
    {
        /// <summary>
        /// 收货人姓名
        /// </summary>
        public string user_name { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string postal_code { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        public string province_name { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string city_name { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public string county_name { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string detail_info { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        public string tel_number { get; set; }
    }
}
