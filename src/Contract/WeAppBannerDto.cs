using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// A home-page banner for one store. NavigatePath and TTNavigatePath are separate targets for
    /// the two mini-program platforms, and OrderBy sets the display priority.
    /// </summary>
    public class WeAppBannerDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 显示的名称
        /// </summary>
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// 图片文件的URL地址
        /// </summary>
        public string ImageURL { get; set; } = string.Empty;
        /// <summary>
        /// 内部导航URL地址
        /// </summary>
        public string NavigatePath { get; set; } = string.Empty;

        /// <summary>
        /// 更新人Id
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime LastUpdateTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// 状态
        /// </summary>
        public virtual GeneralStatusDto Status { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public virtual string StatusText { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateUserName { get; set; } = string.Empty;
        /// <summary>
        /// 抖音导航URL地址
        /// </summary>
        public string TTNavigatePath { get; set; } = string.Empty;
        /// <summary>
        /// 门店
        /// </summary>
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// 门店
        /// </summary>
        public string ShopPlatformName { get; set; }
    }
}
