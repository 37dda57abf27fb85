using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract;

/// <summary>
/// 资讯
/// </summary>
public class ShopInformationDto
{
    /// <summary>
    /// A news article. InfoContent carries rich text serialized as JSON.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 资讯分类Id
    /// </summary>
    public int InfomationCategoryId { get; set; }

    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; } = null!;

    /// <summary>
    /// 资讯内容（富文本装JSON）
    /// </summary>
    public string InfoContent { get; set; } = null!;

    /// <summary>
    /// 状态
    /// </summary>
    public GeneralStatusDto Status { get; set; }

    /// <summary>
    ///  状态文本
    /// </summary>
    public string StatusText { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime AddTime { get; set; }
}
