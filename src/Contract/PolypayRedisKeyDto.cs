/*
 * Groups four distinct string constants that name the keys for payment entries, refund entries and
 * their query counters.
 */
namespace JALNOREL.Mall.Contract;

public class PolypayRedisKeyDto{
    public const string PolypayPayRedisKey = "PolypayPay";
    public const string PolypayPayQueryCountRedisKey = "PolypayPayQueryCount"; 
    public const string PolypayRefundRedisKey = "PolypayPayRefund";
    public const string PolypayRefundQueryCountRedisKey = "PolypayPayRefundQueryCount"; 
}
