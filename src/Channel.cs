/*
 * Holds connection settings for one channel of a property: the available channel it uses, a token,
 * hotel code, API URL and refresh interval, plus a deleted flag. Each setting is required and
 * takes its label and error text from the Resource class.
 */
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class Channel
    {
        [Display(Name = "Id", ResourceType = typeof(Resource))]
        public int Id { get; set; }
        /// <summary>
        /// An int labeled with the ChanelName resource; being non-nullable it holds 0 when not
        /// posted.
        /// </summary>
        [Display(Name = "ChanelName", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "ChanelNameRequired")]
        public int AvailableChannel { get; set; }
        [Display(Name = "Token", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "TokenRequired")]
        public string Token { get; set; }
        [Display(Name = "HotelCode", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "HotelCodeRequired")]
        public string HotelCode { get; set; }
        [Display(Name = "ApiUrl", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "ApiUrlRequired")]
        public string ApiUrl { get; set; }
        /// <summary>
        /// Nullable, so a missing interval is null and fails Required.
        /// </summary>
        [Display(Name = "RefreshInterval", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "RefreshIntervalRequired")]
        public int? RefreshInterval { get; set; }
        public int? Property { get; set; }
        public bool IsDeleted { get; set; }

        /// <summary>
        /// A navigation of type AvailableChannel beside the int AvailableChannel field.
        /// </summary>
        public virtual AvailableChannel ChannelMappings { get; set; }
    }
}
