/*
 * Live goods price modes numbered from 1: fixed, range, discount. 0 matches no member.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum ShopPlatformLiveGoodsPriceTypeDto
{
    [Description("一口价")] OnePrice = 1,

    [Description("价格区间")] PriceRange = 2,

    [Description("折扣价")]
    DiscountPrice = 3
}
