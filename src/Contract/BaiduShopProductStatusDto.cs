/*
 * Baidu shop product states, 0 to 2: awaiting repair, repaired, deleted.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum BaiduShopProductStatusDto
{
    [Description("待修复")] WaitRepair = 0,

    [Description("已修复")]
    Repaired = 1,

    [Description("已删除")]
    Deleted = 2
}
