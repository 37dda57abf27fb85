using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 抖音店家所有商品信息同步到本地提交Dto
    /// </summary>
    public class DouShopProductDouShopAllProductSyncToLocalPostDto
    {
        /// <summary>
        /// 抖音小店Id
        /// </summary>
        public int DouShopId { get; set; }
    }
}
