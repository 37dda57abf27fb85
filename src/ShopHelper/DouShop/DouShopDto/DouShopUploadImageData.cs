using System.Collections.Generic;

namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    /// <summary>
    /// 抖店-商品图片上传回复对象
    /// </summary>
    public class DouShopUploadImageData
    {
        /// <summary>
        /// 失败结果
        /// </summary>
        public Dictionary<string,DouShopUploadImageInfo> failed_map { get; set; }

        /// <summary>
        /// 成功结果
        /// </summary>
        public Dictionary<string, DouShopUploadImageInfo> success_map { get; set; }

        /// <summary>
        /// 抖店-商品图片上传回复通用对象
        /// </summary>
        public class DouShopUploadImageInfo
        {
            /// <summary>
            /// 审核状态：1审核中2审核不通过3已通过
            /// </summary>
            public int AuditStatus { get; set; }

            /// <summary>
            /// 字节跳动服務器上傳成功的Url
            /// </summary>
            public string ByteUrl { get; set; }

            /// <summary>
            /// 文件夹ID
            /// </summary>
            public string FolderId { get; set; }

            /// <summary>
            /// 是否新上传的
            /// </summary>
            public bool IsNew { get; set; }

            /// <summary>
            /// 素材ID
            /// </summary>
            public string MaterialId { get; set; }

            /// <summary>
            /// 如果返回了素材ID，该字段有值，为文件名
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// 原文件的Url（原Url二次编码后）
            /// </summary>
            public string OriginUrl { get; set; }

            /// <summary>
            /// 错误码
            /// </summary>
            public int ErrCode { get; set; }

            /// <summary>
            /// 错误信息
            /// </summary>
            public string ErrMsg { get; set; }
        }
    }
}
