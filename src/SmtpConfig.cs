/*
 * Stores the outgoing mail settings for one property of one tenant: sender address, display name,
 * password, host and port, with localized labels and required-field messages from Resource.
 */
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class SmtpConfig
    {
        public int Id { get; set; }
        [Display(Name = nameof(Resource.Mail), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.MailRequired))]
        public string Mail { get; set; }
        [Display(Name = nameof(Resource.DisplayName), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.DisplayNameRequired))]
        public string DisplayName { get; set; }
        [Display(Name = nameof(Resource.Password), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.PasswordRequired))]
        public string Password { get; set; }
        [Display(Name = nameof(Resource.Host), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.HostRequired))]
        public string Host { get; set; }
        [Display(Name = nameof(Resource.Port), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.PortRequired))]
        public int Port { get; set; }        
        /// <summary>
        /// TenantId and PropertyId are non-nullable, unlike most entities here, so each
        /// configuration belongs to exactly one tenant and one property.
        /// </summary>
        public int TenantId { get; set; }
        public int PropertyId { get; set; }
        public bool IsDeleted { get; set; }
        /// <summary>
        /// The Tenant and Property navigation objects correspond to TenantId and PropertyId.
        /// </summary>
        public virtual Tenant Tenant { get; set; }
        public virtual Property Property { get; set; }
    }
}
