using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum ProductSKUStatusDto
{
    /// <summary>
    ///     销售中
    /// </summary>
    [Description("销售中")]
    Sale = 0,

    /// <summary>
    ///     缺货
    /// </summary>
    [Description("缺货")]
    Sold = 1,

    /// <summary>
    ///     隐藏
    /// </summary>
    [Description("下架")]
    Hide = 2
}
