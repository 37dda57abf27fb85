/*
 * Carries one logistics record: a company type with its display text, a netsite, allocated,
 * cancelled and RrecycledQuantity counts, and an address. NetsiteName and the province, city and
 * district names are non-nullable but start as null! and stay null until they are set.
 */
namespace JALNOREL.Mall.Contract;

public class DouShopLogisticsDto
{
    public int? Id { get; set; }

    public string? LogisticsCode { get; set; }

    public CompanyTypeDto CompanyType { get; set; }
    
    public string? CompanyTypeText { get; set; }


    public string? NetsiteCode { get; set; }

    public string NetsiteName { get; set; } = null!;

    /// <summary>
    /// Amount is a string, not a number, so any arithmetic on it needs a parse first.
    /// </summary>
    public string? Amount { get; set; }

    public int AllocatedQuantity { get; set; }

    public int CancelledQuantity { get; set; }

    public int RrecycledQuantity { get; set; }

    public string ProvinceName { get; set; } = null!;

    public string CityName { get; set; } = null!;

    public string DistrictName { get; set; } = null!;

    public string? StreetName { get; set; }

    public string? DetailAddress { get; set; }
}
