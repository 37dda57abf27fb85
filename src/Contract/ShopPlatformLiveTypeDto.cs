/*
 * Live broadcast modes: phone live (0) or stream push (1).
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum ShopPlatformLiveTypeDto
{
    [Description("手机直播")] General = 0,

    [Description("推流")]
    Push = 1
}
