/*
 * Input model for one package line of a SKU: a sale product, its name, a display price and a
 * count, checked by data-annotation attributes that carry Chinese messages.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class BaiduProductSKUPackagePostDto
    {
        public int? Id { get; set; }
        /// <summary>
        /// Required on a non-nullable int never fails, because the value can't be null; an omitted
        /// value simply stays 0.
        /// </summary>
        [Required(ErrorMessage = "销售商品Id不能为空")]
        public virtual int ProductSaleId { get; set; }
        [Required(ErrorMessage = "销售商品名称不能为空")]
        [MaxLength(400, ErrorMessage = "销售商品名称长度不能超过400")]
        public virtual string ProductSaleName { get; set; } = string.Empty;
        [Required(ErrorMessage = "显示单价不能为空")]
        public virtual decimal ShowPrice { get; set; }
        [Required(ErrorMessage = "商品数量不能为空")]
        public virtual int ProductCount { get; set; }
        public virtual int BaiduShopProductSKUId { get; set; }
    }
}
