namespace CM.Domain
{
    /// <summary>
    /// A tenant's template for one kind of outgoing email.
    /// </summary>
    public class EmailTemplate
    {
    }
}
