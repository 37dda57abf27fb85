using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract;

/// <summary>
/// 资讯分类
/// </summary>
public class ShopInformationCategoryDto
{
    /// <summary>
    /// A news category, with a status and its display text.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 资讯分类名称
    /// </summary>
    public string CategoryName { get; set; } = null!;

    /// <summary>
    /// 状态
    /// </summary>
    public GeneralStatusDto Status { get; set; }

    /// <summary>
    ///  状态文本
    /// </summary>
    public string StatusText { get; set; }
}
