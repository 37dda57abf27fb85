using System.ComponentModel;

namespace JALNOREL.Mall.Contract
{
    public enum ShopPlatformCommissionInfoLevelDto
    {
        /// <summary>
        /// 1级
        /// </summary>
        [Description("1级")] Level1 = 0,

        /// <summary>
        /// 2级
        /// </summary>
        [Description("2级")] Level2 = 1
    }
}
