/*
 * Names one order by key Id, shop Id and shop order Id; the two strings may be null.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.QueryDto;

public class DouShopAPIOrderDetailSearchDto
{
    public int DouShopKeyId { get; set; }

    public string? ShopId { get; set; }

    public string? ShopOrderId { get; set; }
}
