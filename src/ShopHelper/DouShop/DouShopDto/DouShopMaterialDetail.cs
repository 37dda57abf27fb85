namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    /// <summary>
    /// 抖店-素材详情
    /// </summary>
    public class DouShopMaterialDetail
    {
        /// <summary>
        /// 素材信息
        /// </summary>
        public DouShopMaterialInfo material_info { get; set; }

        public class DouShopMaterialInfo
        {
            /// <summary>
            /// 素材ID
            /// </summary>
            public string material_id { get; set; }

            /// <summary>
            /// 文件夹ID
            /// </summary>
            public string folder_id { get; set; }

            /// <summary>
            /// 原文件的Url
            /// </summary>
            public string origin_url { get; set; }

            /// <summary>
            /// 字节跳动服务器上的Url
            /// </summary>
            public string byte_url { get; set; }

            /// <summary>
            /// 审核状态：1审核中2审核不通过3已通过
            /// </summary>
            public int audit_status { get; set; }
        }
    }
}
