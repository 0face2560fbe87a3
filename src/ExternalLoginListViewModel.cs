/*
 * Holds the URL to return to after an external login.
 */
namespace CM.Domain
{
    public class ExternalLoginListViewModel
    {
        public string ReturnUrl { get; set; }
    }
}
