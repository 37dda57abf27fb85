/*
 * Run state of an item; uri placeholders send it by name, e.g. Started.
 */
using System.ComponentModel;

namespace JALNOREL.Utility.Domain;

public enum GeneralStatusDto
{
    [Description("状态异常")] Abnormal = -1,

    [Description("暂停")] Paused = 0,

    [Description("开始")] Started = 1
}
