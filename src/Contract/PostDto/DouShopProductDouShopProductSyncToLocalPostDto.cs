using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 抖音店家商品信息同步到本地提交Dto
    /// </summary>
    public class DouShopProductDouShopProductSyncToLocalPostDto
    {
        /// <summary>
        /// 抖音小店Id
        /// </summary>
        public string DouShopId { get; set; }
        
        /// <summary>
        /// 抖店侧商品Id
        /// </summary>
        [Required(ErrorMessage = "抖店侧商品Id不能为空")]
        public string ProductIdOL { get; set; }
        
        /// <summary>
        /// 是否赠品
        /// </summary>
        public bool FreeGiftProduct { get; set; }
    }
}
