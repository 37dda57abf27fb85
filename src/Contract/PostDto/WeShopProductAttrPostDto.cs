using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 微信小程序-小店商品属性PostDto
    /// </summary>
    public class WeShopProductAttrPostDto
    {
        #region 属性

        /// <summary>
        /// 编号
        /// </summary>
        /// <remarks>
        /// 编号
        /// </remarks>
        public int? Id { get; set; }

        /// <summary>
        /// 属性键key
        /// </summary>
        /// <remarks>
        /// 属性键key
        /// </remarks>
        [Required(ErrorMessage = "属性键key不能为空")]
        [MaxLength(400, ErrorMessage = "属性键key长度不能超过400")]
        public virtual string AttrKey { get; set; } = String.Empty;

        /// <summary>
        /// 属性值
        /// </summary>
        /// <remarks>
        /// 属性值
        /// </remarks>
        [Required(ErrorMessage = "属性值不能为空")]
        [MaxLength(400, ErrorMessage = "属性值长度不能超过400")]
        public virtual string AttrValue { get; set; } = String.Empty;

        /// <summary>
        /// 图片排序
        /// </summary>
        /// <remarks>
        /// 图片排序
        /// </remarks>
        [Required(ErrorMessage = "图片排序不能为空")]
        public virtual int OrderBy { get; set; }

        #endregion

        #region 附加属性

        /// <summary>
        /// 微信小程序商品
        /// </summary>
        public virtual int WeShopProductId { get; set; }

        #endregion
    }
}
