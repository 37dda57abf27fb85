/*
 * Request to cancel logistics under a DouShop key Id. It is identified by a carrier code and a
 * tracking number, and both must be non-empty.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class DouShopLogisticsCancelOrderPostDto
    {
        public int DouShopKeyId { get; set; }

        /// <summary>
        /// 物流公司code
        /// </summary>
        [Required(ErrorMessage = "抖店侧物流公司Code不能为空")]
        public string LogisticsCompanyCode { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        [Required(ErrorMessage = "物流单号不能为空")]
        public string LogisticsNumber { get; set; }
    }
}
