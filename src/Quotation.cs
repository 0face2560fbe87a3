/*
 * One quotation: its customer, company, group, number, total value, the bookings it covers, and
 * audit columns.
 */
using System;

namespace CM.Domain;

public class Quotation
{
    public int Id { get; set; }

    public int CustomerId { get; set; }

    public decimal TotalValue { get; set; }

    public int CompanyId { get; set; }

    public string Group { get; set; } = null!;

    public string QuotationNo { get; set; } = null!;

    /// <summary>
    /// Several booking ids are held in one array; null! only silences nullable warnings, so the
    /// array must be assigned before use.
    /// </summary>
    public int[] BookingId { get; set; } = null!;

    public int? Property { get; set; }

    public int? TenantId { get; set; }

    public int? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public int? ModifiedBy { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public bool IsDeleted { get; set; }
}
