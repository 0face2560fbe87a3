namespace CM.Domain
{
    /// <summary>
    /// A hotel or other lodging of a tenant, which rooms, rate plans and policies belong to.
    /// </summary>
    public class Property
    {
    }
}
