using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum RouletteRuleTriggerTypeDto
{
    /// <summary>
    ///     二次抽奖用户
    /// </summary>
    [Description("二次抽奖用户")]
    OnceAgainRoulette = 0,

    /// <summary>
    ///     购买指定商品
    /// </summary>
    [Description("购买指定产品")]
    SoldAssignProduct = 1,

    /// <summary>
    /// 购买多款产品(区分先后次序)
    /// </summary>
    [Description("购买多款产品")]
    SoldMultipleProduct = 2
}
