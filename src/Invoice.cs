namespace CM.Domain
{
    /// <summary>
    /// An invoice issued to a tenant for its subscription, apart from the invoices of bookings.
    /// </summary>
    public class Invoice
    {
    }
}
