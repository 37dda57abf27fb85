using System;
using System.ComponentModel.DataAnnotations;


namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商品-图片PostDto
    /// </summary>
    public class ShopProductPicturePostDto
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
        /// 图片类型（枚举=“轮播图，主体，详情，资讯”）
        /// </summary>
        /// <remarks>
        /// 图片类型（枚举=“轮播图，主体，详情，资讯”）
        /// </remarks>
        [Required(ErrorMessage = "图片类型不能为空")]
        public virtual ProductPictureTypeDto Type { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        /// <remarks>
        /// 图片地址
        /// </remarks>
        [Required(ErrorMessage = "图片地址不能为空")]
        [MaxLength(400, ErrorMessage = "图片地址长度不能超过400")]
        public virtual string IMG { get; set; } = String.Empty;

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
        /// 商品Id
        /// </summary>
        public virtual int ShopProductInfoId { get; set; }

        #endregion
    }
}
