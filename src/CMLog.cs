/*
 * Log entry for an action: its old and new values as text, time, guest IP and user id, optional
 * property and tenant, and a navigation to a User.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class CMLog
    {
        public int Id { get; set; }
        [Display(Name = "ActionDesc", ResourceType = typeof(Resource))]
        public string ActionDesc { get; set; }
        /// <summary>
        /// OldValue and NewValue are strings, so any value must be turned into text before logging.
        /// </summary>
        [Display(Name = "OldValue", ResourceType = typeof(Resource))]
        public string OldValue { get; set; }
        [Display(Name = "NewValue", ResourceType = typeof(Resource))]
        public string NewValue { get; set; }
        [Display(Name = "ActionDateTime", ResourceType = typeof(Resource))]
        public DateTime? ActionDateTime { get; set; }
        [Display(Name = "GuestIP", ResourceType = typeof(Resource))]
        public string GuestIP { get; set; }
        /// <summary>
        /// Non-nullable, so an entry with no user set holds 0.
        /// </summary>
        [Display(Name = "GuestUserId", ResourceType = typeof(Resource))]
        public int GuestUserId { get; set; }
        [Display(Name = "Property", ResourceType = typeof(Resource))]
        public int? PropertyId { get; set; }
        public int? TenantId { get; set; }

        public virtual User CreatedByNavigation { get; set; }
    }
}
