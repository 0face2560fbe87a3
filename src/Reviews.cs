namespace CM.Domain
{
    /// <summary>
    /// A customer review shown on the hotel booking site's home page.
    /// </summary>
    public class Reviews
    {
    }
}
