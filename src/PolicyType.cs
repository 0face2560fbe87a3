namespace CM.Domain
{
    /// <summary>
    /// The kind of a cancellation policy, which sets how its penalty value applies.
    /// </summary>
    public class PolicyType
    {
    }
}
