/*
 * Live room screen orientation options, numbered 0 and 1.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum ShopPlatformLiveScreenTypeDto
{
    [Description("竖屏")] HorizontalScreen = 0,

    [Description("横屏")]
    VerticalScreen = 1
}
