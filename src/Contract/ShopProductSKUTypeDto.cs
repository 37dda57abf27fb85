using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

/// <summary>
/// 商品类型
/// </summary>
public enum ShopProductSKUTypeDto
{
    /// <summary>
    /// 单一商品
    /// </summary>
    [Description("单一商品")]
    Single = 0,
    /// <summary>
    /// 套餐商品
    /// </summary>
    [Description("套餐商品")]
    Package = 1,
    /// <summary>
    /// 积分商品
    /// </summary>
    [Description("积分商品")]
    Member = 2
}
