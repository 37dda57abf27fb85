using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 分页获取出售中（暂停售卖，开始售卖）的商品列表（渠道端业务）
    /// </summary>
    public class ShopProductInfoGetListBySearchPostDto
    {
        /// <summary>
        /// 分页信息
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto? Status { get; set; }

        /// <summary>
        /// 是否推荐（通用是否类型，如果hot传值，只允许传是、否（-1代表转态异常，外界不允许传值），等效status的暂停、开始）
        /// </summary>
        public GeneralBooleanDto? Hot { get; set; }

        /// <summary>
        /// 是否会员（通用是否类型，如果hot传值，只允许传是、否（-1代表转态异常，外界不允许传值），等效status的暂停、开始）
        /// </summary>
        public GeneralBooleanDto? IsMember { get; set; }

        #region 重要Search查询属性

        /// <summary>
        /// 商城平台Id
        /// </summary>
        /// <remarks>
        /// 商城平台Id
        /// </remarks>
        public int ShopPlatformId { get; set; }

        /// <summary>
        /// 商品分类Id
        /// </summary>
        /// <remarks>
        /// 商品分类Id
        /// </remarks>
        public int? ShopProductCategoryId { get; set; }

        #endregion
    }

    /// <summary>
    /// 浏览商详时，查看商品价格差异服务
    /// </summary>
    public class ShopProductInfoSetPricePreviewPostDto
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        /// <remarks>
        /// 商品ID
        /// </remarks>
        public int Id { get; set; }
    }

    /// <summary>
    /// 根据多个商品信息Id对商品信息表的销量字段增加销量（加一）
    /// </summary>
    public class ShopProductInfoAddSaleCountPostDto
    {
        /// <summary>
        /// 商品Id集合
        /// </summary>
        public int[] IdList { get; set; }
    }
}
