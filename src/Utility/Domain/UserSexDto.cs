/*
 * User sex; an unset field defaults to 0, which is Unknown.
 */
using System.ComponentModel;

namespace JALNOREL.Utility.Domain;

public enum UserSexDto
{
    [Description("未知")] Unknown = 0,

    [Description("男")] Male = 1,

    [Description("女")] Female = 2
}
