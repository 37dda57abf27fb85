/*
 * Query for a refund result: merchant, cashier and app credentials, plus the refund order Id and
 * optional query options.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.QueryDto;

public class PolypayRefundResultQuerySearchDto{
    
    [Required(ErrorMessage = "招商银行商户号不能为空")]
    public string MerId { get; set; }
    
    [Required(ErrorMessage = "招商银行收银员不能为空")]
    public string MerUserid { get; set; }
    
    [Required(ErrorMessage = "招商银行商户APPID不能为空")]
    public string PolypayAppId { get; set; }
    
    [Required(ErrorMessage = "招商银行商户APPSECRET不能为空")]
    public string PolypayAppSecret { get; set; }

    /// <summary>
    /// The order Id must be non-blank and at most 32 characters.
    /// </summary>
    [Required(ErrorMessage = "商户退款订单号不能为空")]
    [MaxLength(32, ErrorMessage = "商户退款订单号不能超过32个字符")]
    public string OrderId { get; set; }
    /// <summary>
    /// QueryOptions is optional; only its 1024-character length limit applies.
    /// </summary>
    [MaxLength(1024, ErrorMessage = "商户退款订单号不能超过32个字符")]
    public string? QueryOptions { get; set; }

}
