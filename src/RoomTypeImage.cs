/*
 * Describes an image attached to a room type within a property, taking its display labels and
 * required-field message from the shared Resource strings so they can be localized.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class RoomTypeImage
    {
        [Display(Name = nameof(Resource.Id), ResourceType = typeof(Resource))]
        public int Id { get; set; }

        [Display(Name = nameof(Resource.Property), ResourceType = typeof(Resource))]
        public int? Property { get; set; }

        /// <summary>
        /// RoomType is a nullable int, so an unset value stays null and the Required check rejects
        /// it instead of the value defaulting to 0 and passing.
        /// </summary>
        [Display(Name = nameof(Resource.RoomType), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.RoomTypeRequired))]
        public int? RoomType { get; set; }
        [Display(Name = nameof(Resource.ImageUrl), ResourceType = typeof(Resource))]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Primary and banner are separate booleans, so one image can carry either flag, both or
        /// neither.
        /// </summary>
        [Display(Name = nameof(Resource.IsPrimaryImage), ResourceType = typeof(Resource))]
        public bool IsPrimaryImage { get; set; }
        public int? TenantId { get; set; }
        public bool IsDeleted { get; set; }
        [Display(Name = nameof(Resource.IsBannerImage), ResourceType = typeof(Resource))]
        public bool IsBannerImage { get; set; }
        public virtual Property PropertyNavigation { get; set; }
        public virtual RoomType RoomTypeNavigation { get; set; }
        public virtual Tenant Tenant { get; set; }

    }

}
