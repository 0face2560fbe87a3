namespace CM.Domain
{
    /// <summary>
    /// A payment method that a user keeps on file.
    /// </summary>
    public class PaymentMethod
    {
    }
}
