/*
 * Holds the verification code form input: the provider, the code, where to return to, and two
 * remember choices.
 */
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class VerifyCodeViewModel
    {
        /// <summary>
        /// Provider and Code are both required, so validation fails if either is empty.
        /// </summary>
        [Required]
        public string Provider { get; set; }

        [Required]
        [Display(Name = "Code", ResourceType = typeof(Resource))]
        public string Code { get; set; }
        public string ReturnUrl { get; set; }

        [Display(Name = "Remember", ResourceType = typeof(Resource))]
        public bool RememberBrowser { get; set; }

        /// <summary>
        /// Unlike RememberBrowser, this has no display label.
        /// </summary>
        public bool RememberMe { get; set; }
    }
}
