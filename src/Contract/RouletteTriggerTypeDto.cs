using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum RouletteTriggerTypeDto
{
    /// <summary>
    /// 无此参数
    /// </summary>
    [Description("无此参数")]
    Invalid = 0,

    /// <summary>
    /// 文字
    /// </summary>
    [Description("文字")] Text = 1,

    /// <summary>
    /// 图片
    /// </summary>
    [Description("图片")]
    Picture = 2
}
