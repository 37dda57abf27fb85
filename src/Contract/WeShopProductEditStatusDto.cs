using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

/// <summary>
/// WeShopProduct.EditStatus值对象定义
/// </summary>
public enum WeShopProductEditStatusDto
{
    /// <summary>
    /// 初始值
    /// </summary>
    [Description("初始值")]
    Initial = 0,
    /// <summary>
    /// 编辑中
    /// </summary>
    [Description("编辑中")]
    Editing = 1,
    /// <summary>
    /// 审核中
    /// </summary>
    [Description("审核中")]
    UnderReview = 2,
    /// <summary>
    /// 审核失败
    /// </summary>
    [Description("审核失败")]
    Fail = 3,
    /// <summary>
    /// 审核成功
    /// </summary>
    [Description("审核成功")]
    OK = 4
}
