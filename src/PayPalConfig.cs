namespace CM.Domain
{
    /// <summary>
    /// PayPal gateway settings, read from configuration with the other settings.
    /// </summary>
    public class PayPalConfig
    {
    }
}
