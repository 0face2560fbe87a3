/*
 * Holds a language's display name and its init-only culture name.
 */
namespace CM.Domain
{
    public class Languages
    {
        public string LanguageFullName { get; set; }
        public string LanguageCultureName { get; init; }
    }
}
