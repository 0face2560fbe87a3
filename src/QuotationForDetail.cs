/*
 * Pairs one quotation grid row with its list of bookings. Every booking field, amounts and dates
 * included, is a string, so values are already formatted before they land here.
 */
using System.Collections.Generic;

namespace CM.Domain
{
    public class QuotationForDetail
    {
        public QuotationForGrid Quotation { get; set; }
        public List<BookingForQuotation> Bookings { get; set; }
    }
    public class BookingForQuotation
    { 
        public string RoomType { get; set; }
        public string BookingRefNo { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public string TotalPayable { get; set; }
        public string TotalPaid { get; set; }
        public string Status { get; set; }
    }
}
