using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

/// <summary>
/// 单一商品状态（WeShopProduct.status）
/// </summary>
public enum WeShopProductStatusDto
{
    /// <summary>
    /// 初始值
    /// </summary>
    [Description("初始值")] Initial = 0,

    /// <summary>
    /// 上架
    /// </summary>
    [Description("上架")] Listing = 5,

    /// <summary>
    /// 回收站
    /// </summary>
    [Description("回收站")] Recycle = 6,

    /// <summary>
    /// 逻辑删除
    /// </summary>
    [Description("逻辑删除")] Deleted = 9,

    /// <summary>
    /// 自主下架
    /// </summary>
    [Description("自主下架")] DeLising = 11,

    /// <summary>
    /// 售磬下架
    /// </summary>
    [Description("售磬下架")] DeLisingForSoldOut = 12,

    /// <summary>
    /// 违规下架/风控系统下架
    /// </summary>
    [Description("违规下架/风控系统下架")]
    DeLisingForWrongDoing = 13
}
