/*
 * Request adding logistics to a system order number under a DouShop key Id. Carrier code and
 * tracking number must be non-empty, while SysOrderNumber carries no validation.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class DouShopOrderLogisticsAddPostDto
    {
        public int DouShopKeyId { get; set; }
        public string SysOrderNumber { get; set; }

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
