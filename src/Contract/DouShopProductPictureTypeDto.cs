using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum DouShopProductPictureTypeDto
{
    /// <summary>
    /// Values 2 to 4 hold document images beside the carousel and detail pictures.
    /// </summary>
    [Description("轮播图")] Primary = 0,

    [Description("描述图")]
    Detail = 1,

    /// <summary>
    /// 质检报告
    /// </summary>
    [Description("质检报告")]
    QualityReport = 2,

    /// <summary>
    /// 生产许可证
    /// </summary>
    [Description("生产许可证")]
    ProductionLicense = 3,

    /// <summary>
    /// 包装标签图
    /// </summary>
    [Description("包装标签图")]
    PackageTag = 4
}
