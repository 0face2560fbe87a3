namespace CM.Domain
{
    /// <summary>
    /// An invoice of a tenant or user, apart from BookingInvoice, the invoice of bookings.
    /// </summary>
    public class Invoice
    {
    }
}
