/*
 * Models a single room entity plus three helper types: a date-and-guests filter form that also
 * carries result rows, a parameter bag for a room query, and a pair of customer query parameters.
 * Room reaches its room type, board, currency, creating and modifying users, property, tenant and
 * status through virtual navigation members. Its constructor starts the booking mapping and image
 * collections as empty HashSets, so both can be filled without null checks.
 */
using System;
using System.Collections.Generic;
using CM.Domain.ResourceFiles;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CM.Domain
{
    public class Room
    {
        public Room()
        {
            BookingRoomMappings = new HashSet<BookingRoomMapping>();
            RoomImages = new HashSet<RoomTypeImage>();
        }
        [Display(Name = "Id", ResourceType = typeof(Resource))]
        public int Id { get; set; }
        [Display(Name = "Property", ResourceType = typeof(Resource))]
        public int? Property { get; set; }
        [Display(Name = "RoomType", ResourceType = typeof(Resource))]
        public int? RoomTypeId { get; set; }
        /// <summary>
        /// Name is the only string field here with Required. A null or empty name fails validation
        /// with the RoomRequired message from Resource.
        /// </summary>
        [Display(Name = "Room", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "RoomRequired")]
        public string Name { get; set; }
        [Display(Name = "ShortName", ResourceType = typeof(Resource))]
        public string ShortName { get; set; }
        [Display(Name = "DefaultAvailableRooms", ResourceType = typeof(Resource))]
        public int? DefaultAvailableRooms { get; set; }
        /// <summary>
        /// DefaultPrice is a non-nullable decimal, so it reads 0 when unset, while
        /// DefaultAvailableRooms above stays null.
        /// </summary>
        [Display(Name = "DefaultPrice", ResourceType = typeof(Resource))]
        public decimal DefaultPrice { get; set; }
        [Display(Name = "DefaultAvailability", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "DefaultAvailabilityRequired")]
        public bool DefaultAvailability { get; set; }
        [Display(Name = "Guests", ResourceType = typeof(Resource))]
        public int? Guests { get; set; }
        [Display(Name = "Kids", ResourceType = typeof(Resource))]
        public int? Kids { get; set; }
        [Display(Name = "Board", ResourceType = typeof(Resource))]
        public int? Board { get; set; }
        [Display(Name = "RoomSequence", ResourceType = typeof(Resource))]
        public int? RoomSequence { get; set; }
        /// <summary>
        /// NoOta defaults to false. The owner ids and audit fields below are nullable and are left
        /// for callers to fill.
        /// </summary>
        public bool NoOta { get; set; }
        public int? DefaultCurrency { get; set; }
        public int? TenantId { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public bool IsDeleted { get; set; }
        [Display(Name = "IsVirtual", ResourceType = typeof(Resource))]
        public bool IsVirtual { get; set; }
        [Display(Name = "RoomStatusId", ResourceType = typeof(Resource))]
        public int? RoomStatusId {get; set;}

        public virtual BoardType BoardNavigation { get; set; }
        public virtual User CreatedByNavigation { get; set; }
        public virtual Currency DefaultCurrencyNavigation { get; set; }
        public virtual User ModifiedByNavigation { get; set; }
        public virtual Property PropertyNavigation { get; set; }
        public virtual Tenant Tenant { get; set; }
        public virtual ICollection<BookingRoomMapping> BookingRoomMappings { get; set; }
        /// <summary>
        /// This collection holds RoomTypeImage items rather than a room-specific image type.
        /// </summary>
        public virtual ICollection<RoomTypeImage> RoomImages { get; set; }
        public virtual RoomType RoomTypeNavigation { get; set; }
        /// <summary>
        /// RoomStats holds a RoomStatus object, and that object's RoomNavigation collection holds
        /// Room objects.
        /// </summary>
        public virtual RoomStatus RoomStats { get; set; }
    }
    public class RoomFilterModel
    {
        [Display(Name = "FromDate", ResourceType = typeof(Resource))]
        public DateTime? FromDate { get; set; }
        [Display(Name = "ToDate", ResourceType = typeof(Resource))]
        public DateTime? ToDate { get; set; }
        [Display(Name = "NoOfPersons", ResourceType = typeof(Resource))]
        public int NoOfPersons { get; set; }
        /// <summary>
        /// Rooms holds USP_GetRoomByFilter_Result rows, so the filter inputs and their results
        /// travel in one model.
        /// </summary>
        public IEnumerable<USP_GetRoomByFilter_Result> Rooms { get; set; }
    }
    public class RoomsSpParameter
    {
        public DateTime? Fromdate { get; set; }
        public DateTime? Todate { get; set; }
        public int? RoomId { get; set; }
        /// <summary>
        /// RoomId takes a single id and RoomIds takes an array. Both are optional, and NoOfPersons
        /// and ServiceId stay null when they are not given.
        /// </summary>
        public int[] RoomIds { get; set; }
        public int? NoOfPersons { get; set; }
        public int? ServiceId { get; set; }
    }
    public class CustomerSpParameter
    {
        public int? Type { get; set; }
        public int? Status { get; set; }
    }
}
