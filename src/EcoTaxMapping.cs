namespace CM.Domain
{
    /// <summary>
    /// Eco tax charged to a booking, listed on the booking edit page.
    /// </summary>
    public class EcoTaxMapping
    {
    }
}
