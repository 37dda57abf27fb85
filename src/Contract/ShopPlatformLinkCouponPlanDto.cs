using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// Links a coupon plan to a store for a display window running from ShowStartTime to
    /// ShowEndTime. OrderBy sets the display priority.
    /// </summary>
    public class ShopPlatformLinkCouponPlanDto
    {
        /// <summary>
        /// Zero until the record is stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public int OrderBy { get; set; }
        /// <summary>
        /// 展示时间开始日期
        /// </summary>
        public DateTime ShowStartTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 展示时间结束日期
        /// </summary>
        public DateTime ShowEndTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 添加人
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 添加人
        /// </summary>
        public string AddUserName { get; set; } = string.Empty;
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 更新人
        /// </summary>
        public int UpdateUserId { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateUserName { get; set; } = string.Empty;
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = new(1900, 1, 1);

        /// <summary>
        /// 优惠券计划
        /// </summary>
        public CouponPlanDto CouponPlan { get; set; }

        /// <summary>
        /// 门店
        /// </summary>
        public ShopPlatformDto ShopPlatform { get; set; }
    }
}
