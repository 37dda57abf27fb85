using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 抖店商品和属性添加Dto
    /// </summary>
    public class DouShopProductAddWithAttrsPostDto
    {
        /// <summary>
        /// 商品
        /// </summary>
        public DouShopProductDto Entity { get; set; }
        
        /// <summary>
        /// 属性
        /// </summary>
        public List<DouShopProductAttrDto> Attrs { get; set; }
    }
}
