/*
 * Product picture kinds: main image 0, detail image 1.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum ProductPictureTypeDto
{
    [Description("主图")] Primary = 0,

    [Description("详情图")]
    Detail = 1
}
