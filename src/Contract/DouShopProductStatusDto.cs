/*
 * Listing states of a shop product: on sale 0, off sale 1, deleted 2.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum DouShopProductStatusDto
{
    [Description("上架")] OnLine = 0,

    [Description("下架")] OffLine = 1,

    [Description("已删除")] Deleted = 2
}
