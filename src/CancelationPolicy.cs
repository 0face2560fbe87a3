/*
 * Describes a cancellation policy for a property: a name, a policy type, an allowed advance for
 * free cancellation and a penalty value, with navigations to its type, property and bookings. Each
 * required field shows a localized message from the Resource class.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class CancelationPolicy
    {
        public CancelationPolicy()
        {
            // Starts empty, so bookings can be added to a new policy without a null check.
            Bookings = new HashSet<Booking>();
        }
        [Display(Name = "Id", ResourceType = typeof(Resource))]
        public int Id { get; set; }
        [Display(Name = "Property", ResourceType = typeof(Resource))]
        public int? Property { get; set; }
        [Display(Name = "CancelationPolicyName", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "CancelationPolicyNameRequired")]
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so a missing value is null and fails Required; the same holds for
        /// AllowedAdvanceForFreeCancellation.
        /// </summary>
        [Display(Name = "PolicyType", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "PolicyTypeRequired")]
        public int? PolicyType { get; set; }
        [Display(Name = "AllowedAdvanceForFreeCancellation", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "AllowedAdvanceForFreeCancellationRequired")]
        public int? AllowedAdvanceForFreeCancellation { get; set; }
        /// <summary>
        /// A non-nullable decimal holds 0 when not posted.
        /// </summary>
        [Display(Name = "PenaltyValue", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "PenaltyValueRequired")]
        public decimal PenaltyValue { get; set; }
        public bool IsDeleted { get; set; }

        /// <summary>
        /// These navigations sit beside the int PolicyType and Property fields of the same meaning.
        /// </summary>
        public virtual PolicyType PolicyTypeNavigation { get; set; }
        public virtual Property PropertyNavigation { get; set; }
        public virtual ICollection<Booking> Bookings { get; set; }
    }
}
