namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// Per-store member rules. The credit amounts are whole points, the commission rates and
    /// CreditMaxUse are doubles, and RefundDays and CommissionDays are day counts. For example, a
    /// Level1Commission of 0.05 on a 200 order gives 10.
    /// </summary>
    public class ShopPlatformRuleConfigDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 积分一级奖励
        /// 新用户第一次加入获取奖励积分，默认后台设置为0
        /// </summary>
        public int JoinCredit { get; set; }

        /// <summary>
        /// 新用户被邀请加入奖励积分
        /// </summary>
        public int InviteCredit { get; set; }
        /// <summary>
        /// 每日签到奖励积分
        /// </summary>
        public int SignCredit { get; set; }

        /// <summary>
        /// 积分抵扣上限
        /// </summary>
        public double CreditMaxUse { get; set; }
        /// <summary>
        /// 一级会员佣金比例
        /// </summary>
        public double Level1Commission { get; set; }
        /// <summary>
        /// 二级会员推荐佣金比例
        /// </summary>
        public double Level2Commission { get; set; }
        /// <summary>
        /// 退款申请时限，只能在一段时间内进行退款申请
        /// </summary>
        public int RefundDays { get; set; }
        /// <summary>
        /// 佣金分润时限，只能在一段时间后进行分账
        /// </summary>
        public int CommissionDays { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 添加人ID
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 添加人
        /// </summary>
        public string AddUser { get; set; } = string.Empty;

        /// <summary>
        /// 门店
        /// </summary>
        public ShopPlatformDto ShopPlatform { get; set; }
    }
}
