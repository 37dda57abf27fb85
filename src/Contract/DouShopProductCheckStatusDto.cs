using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

/// <summary>
/// 抖音商品提审状态
/// </summary>
public enum DouShopProductCheckStatusDto
{
    /// <summary>
    /// Value 6 is not defined; 7 follows 5 directly, so new members must not reuse 7.
    /// </summary>
    [Description("待修复")] WaitRepair = 0, //待修复

    [Description("未提审")] NotCheck = 1, //未提审

    [Description("审核中")] Checking = 2, //审核中

    [Description("审核通过")] CheckOK = 3, //审核通过

    [Description("审核驳回")] CheckReject = 4, //审核驳回

    [Description("封禁")] Fobidden = 5, //商品违规被封禁

    [Description("售磬下架")] WaitOnLine = 7 //售磬下架
}
