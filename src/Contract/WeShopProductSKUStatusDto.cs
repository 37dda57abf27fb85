using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

/// <summary>
/// 单一商品SKU值对象定义
/// </summary>

public enum WeShopProductSKUStatusDto
{
    /// <summary>
    /// 初始值
    /// </summary>
    [Description("初始值")]
    Initial = 0,
    /// <summary>
    /// 上架中
    /// </summary>
    [Description("上架中")]
    Listing = 5,
    /// <summary>
    /// 假删除
    /// </summary>
    [Description("假删除")]
    Deleted = 21
}
