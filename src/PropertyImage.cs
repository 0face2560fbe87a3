namespace CM.Domain
{
    /// <summary>
    /// An image of a property of a tenant.
    /// </summary>
    public class PropertyImage
    {
    }
}
