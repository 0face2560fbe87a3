/*
 * Carries the search criteria for booking and invoice lists: invoice, reference, customer and
 * company text, a date range, type and column selectors, a company id and commission settings.
 */
using System;

namespace CM.Domain
{
    public class BookingFilterModel
    {

        public string InvoiceNo { get; set; }
        public string BookingRefNo { get; set; }
        public string Customer { get; set; }
        public string Company { get; set; }
        /// <summary>
        /// FromDate and ToDate are non-nullable, so an unset bound is DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public int BookingType { get; set; }
        public int Column { get; set; }
        public int CompanyId { get; set; }
        public CommissionType CommissionType { get; set; }
        public decimal Commission { get; set; }
    }
}
