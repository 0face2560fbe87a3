namespace CM.Domain
{
    /// <summary>
    /// A currency that bookings, rooms and users default to.
    /// </summary>
    public class Currency
    {
    }
}
