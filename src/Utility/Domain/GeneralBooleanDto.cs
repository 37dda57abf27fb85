using System.ComponentModel;

namespace JALNOREL.Utility.Domain;

public enum GeneralBooleanDto
{
    /// <summary>
    /// Only a state the service reports; callers do not send it.
    /// </summary>
    [Description("状态异常")] Abnormal = -1,

    [Description("否")] No = 0,

    [Description("是")] Yes = 1
}
