/*
 * Review states of a product picture, 0 to 4: waiting upload, waiting review, reviewing, passed,
 * rejected.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum DouShopProductPictureStatusDto
{
    [Description("待上传")] WaitUpload = 0,

    [Description("待审核")] WaitAudit = 1,

    [Description("审核中")] Auditing = 2,

    [Description("审核通过")] Pass = 3,

    [Description("审核拒绝")]
    Rejected = 4
}
