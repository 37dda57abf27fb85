using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// 分类数据集
    /// </summary>
    public class ShopProductCategoryDto
    {
        /// <summary>
        /// 平台
        /// </summary>
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// 平台
        /// </summary>
        public string? ShopPlatformName { get; set; }

        /// <summary>
        /// ID
        /// </summary>

        public int Id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string? Name { get; set; }
        /// <summary>
        /// 产品描述
        /// </summary>
        public string? Description { get; set; }
        /// <summary>
        /// 海报封面
        /// </summary>
        public string? PosterImg { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public virtual int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public virtual GeneralStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public virtual string StatusText { get; set; }

        /// <summary>
        /// 创建者ID
        /// </summary>
        public int AddStaffId { get; set; }
        /// <summary>
        /// 创建者名称
        /// </summary>
        public string? AddStaffName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 最后更新
        /// </summary>
        public int? LastUpdateStaffId { get; set; }
        /// <summary>
        /// 最后更新
        /// </summary>
        public string? LastUpdateStaffName { get; set; }
        /// <summary>
        /// 最后更新
        /// </summary>
        public DateTime? LastUpdateTime { get; set; }
    }
}
