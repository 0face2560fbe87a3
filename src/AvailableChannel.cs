/*
 * Describes a channel that can be subscribed to, with a name, an API URL, notes, a subscription
 * price and an optional currency id. It also links to the Channel records that use it. Validation
 * and display labels come from the Resource class by key.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class AvailableChannel
    {
        public int Id { get; set; }
        /// <summary>
        /// Validation fails on an empty name, and the error text is taken from the
        /// ChanelNameRequired resource entry.
        /// </summary>
        [Required(ErrorMessageResourceName = "ChanelNameRequired", ErrorMessageResourceType = typeof(Resource))]
        [Display(Name = "ChanelName", ResourceType = typeof(Resource))]
        public string ChanelName { get; set; }
        [Display(Name = "ApiUrl", ResourceType = typeof(Resource))]
        public string ApiUrl { get; set; }
        [Display(Name = "PropertyNote", ResourceType = typeof(Resource))]
        public string PropertyNote { get; set; }
        [Display(Name = "TokenNote", ResourceType = typeof(Resource))]
        public string TokenNote { get; set; }
        [Required]
        [Display(Name = "SubscriptionPrice", ResourceType = typeof(Resource))]
        public decimal SubscriptionPrice { get; set; }
        [Display(Name = "Currency", ResourceType = typeof(Resource))]
        public int? Currency { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsOTA { get; set; }

        /// <summary>
        /// Not initialized here, so this stays null until assigned or loaded.
        /// </summary>
        public virtual ICollection<Channel> AvailableChannelNavigation { get; set; }
    }
}
