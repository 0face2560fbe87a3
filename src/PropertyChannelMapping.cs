namespace CM.Domain
{
    /// <summary>
    /// Links a property of a tenant to a booking channel.
    /// </summary>
    public class PropertyChannelMapping
    {
    }
}
