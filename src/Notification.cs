namespace CM.Domain
{
    /// <summary>
    /// A notification kept for a tenant.
    /// </summary>
    public class Notification
    {
    }
}
