/*
 * Company types are numbered from 1, so the default value 0 matches no member.
 */
using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

public enum CompanyTypeDto
{
    [Description("直营")] ZhiYing = 1,

    [Description("加盟")] Join = 2,

    [Description("落地配")] FloorMounted = 3,

    [Description("直营带网点")]
    DirectSalesWithNetwork = 4
}
