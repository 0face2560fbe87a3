/*
 * Holds a coupon's code, one-character type, amount and optional advance-payment percent. It is
 * tied to a property and optionally to a room type, company, rate plan and validity date range.
 */
namespace CM.Domain;

public class Coupon
{
    public int Id { get; set; }
    public string? Code { get; set; }
    public char Type { get; set; }
    public decimal Amount { get; set; }
    public decimal? AdvancePaymentPercent { get; set; }
    public int? RoomTypeId { get; set; }
    public int PropertyId { get; set; }
    public DateOnly? ValidFrom { get; set; }
    public DateOnly? ValidUpto { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsDiscountPerDay { get; set; }
    public int? CompanyId { get; set; }
    public int? RatePlanId { get; set; }
}
