/*
 * Live goods review states, 0 to 3: unreviewed, in review, passed, failed.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum ShopPlatformLiveGoodsStatusDto
{
    [Description("未审核")] UnReviewed = 0,

    [Description("审核中")] InReview = 1,

    [Description("审核通过")] Pass = 2,

    [Description("审核失败")]
    Reject = 3
}
