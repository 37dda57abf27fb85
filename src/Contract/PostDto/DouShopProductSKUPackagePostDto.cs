/*
 * Carries one package line of a shop SKU: a sale product, its count and shown unit price, linked
 * to the SKU through DouShopProductSKUId. The DataAnnotations attributes let model validation
 * reject a sale product name longer than 400 characters, using the given Chinese message.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 抖音店家商品SKU套餐明细Dto
    /// </summary>
    public class DouShopProductSKUPackagePostDto
    {
        /// <summary>
        /// Nullable and without attributes, so a request may leave it out; non-nullable ints that
        /// are missing from the JSON stay 0.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 销售商品Id
        /// </summary>
        [Required(ErrorMessage = "销售商品Id不能为空")]
        public virtual int ProductSaleId { get; set; }
        
        /// <summary>
        /// 显示单价
        /// </summary>
        [Required(ErrorMessage = "显示单价不能为空")]
        public virtual decimal ShowPrice { get; set; }
        
        /// <summary>
        /// 商品数量
        /// </summary>
        [Required(ErrorMessage = "商品数量不能为空")]
        public virtual int ProductCount { get; set; }
        
        /// <summary>
        /// 销售商品名称
        /// </summary>
        [Required(ErrorMessage = "销售商品名称不能为空")]
        [MaxLength(400,ErrorMessage = "销售商品名称长度不能超过400")]
        public virtual string ProductSaleName { get; set; } = string.Empty;
        
        /// <summary>
        /// 抖音店家商品SKU Id
        /// </summary>
        public virtual int DouShopProductSKUId { get; set; }
    }
}
