/*
 * Links one booking to one invoice by integer keys and keeps that booking's balance due on the
 * invoice.
 */
namespace CM.Domain
{
    public class BookingInvoiceDetail
    {
        public int Id { get; set; }
        public int BookingInvoiceId { get; set; }
        public int BookingId { get; set; }
        public decimal BalanceDue { get; set; }
    }
}
