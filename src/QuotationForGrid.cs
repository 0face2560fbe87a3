/*
 * Flattened row for listing quotations, with customer, company and creator given as display
 * strings instead of ids.
 */
using System;

namespace CM.Domain;

public class QuotationForGrid
{
    public int Id { get; set; }

    public string Customer { get; set; } = null!;

    public string Company { get; set; } = null!;

    public string Group { get; set; } = null!;

    public string QuotationNo { get; set; } = null!;
    public decimal TotalValue { get; set; }

    public DateTime? CreatedDate { get; set; }

    /// <summary>
    /// CreatedBy is a nullable string here, unlike the integer id on Quotation.
    /// </summary>
    public string? CreatedBy { get; set; }
}
