using System.ComponentModel;

namespace JALNOREL.Mall.Contract;

/// <summary>
/// 客户佣金收款微信账号状态
/// </summary>
public enum CustomerCommissionReceiverStatusDto
{
   /// <summary>
   /// 处理中
   /// </summary>
    [Description("等待绑定")] Processing = 0,

   /// <summary>
   /// 成功
   /// </summary>
    [Description("已绑定")] Success = 1,

   /// <summary>
   /// 失败
   /// </summary>
    [Description("绑定失败")]
    Fail = 2
}
