namespace CM.Domain
{
    /// <summary>
    /// A guest who books rooms; bookings, users, countries and tenants point at it.
    /// </summary>
    public class Customer
    {
    }
}
