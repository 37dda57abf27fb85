using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 抖音店家商品信息批量同步到本地提交Dto
    /// </summary>
    public class DouShopProductDouShopProductBatchSyncToLocalPostDto
    {
        /// <summary>
        /// 数据
        /// </summary>
        public List<DouShopProductDouShopProductSyncToLocalPostDto> Datas { get; set; }
    }
}
