/*
 * Models a room type entity with pricing, capacity, stay limits and closure flags. RoomTypeForHbs
 * is a flattened read shape that adds images and service strings but drops the entity's navigation
 * members. RoomType links to its date rows, rate plan detail rows, rooms and board type. Only
 * Rooms is created by the constructor, so RoomTypeByDates and RatePlanDetails stay null until they
 * are assigned.
 */
using CM.Domain.ResourceFiles;
using Microsoft.AspNetCore.Mvc.Rendering;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;

#nullable disable

namespace CM.Domain
{
    public class RoomType
    {
        public RoomType()
        {
            Rooms = new HashSet<Room>();
        }
        public int Id { get; set; }
        /// <summary>
        /// RoomTypeName and ShortName both fail validation when null or empty. Of the two, only
        /// ShortName names a custom Resource message.
        /// </summary>
        [Display(Name = "RoomType", ResourceType = typeof(Resource))]
        [Required]
        public string RoomTypeName { get; set; }
        [Display(Name = "ShortName", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "ShortNameRequired")]
        public string ShortName { get; set; }
        [Display(Name = "ShortDescription", ResourceType = typeof(Resource))]
        public string ShortDescription { get; set; }
        [Display(Name = "Description", ResourceType = typeof(Resource))]
        public string Description { get; set; }
        [Display(Name = "Note", ResourceType = typeof(Resource))]
        public string Note { get; set; }
        [Display(Name = "DefaultPrice", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "DefaultPriceRequired")]
        public decimal DefaultPrice { get; set; }
        /// <summary>
        /// DefaultAvailableRooms is nullable, so Required rejects a null count with the
        /// DefaultAvailableRoomsRequired message.
        /// </summary>
        [Display(Name = "DefaultAvailableRooms", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "DefaultAvailableRoomsRequired")]
        public int? DefaultAvailableRooms { get; set; }
        [Display(Name = "Guests", ResourceType = typeof(Resource))]
        public int? Guests { get; set; }
        [Display(Name = "Kids", ResourceType = typeof(Resource))]
        public int? Kids { get; set; }
        [Display(Name = "Board", ResourceType = typeof(Resource))]
        public int? Board { get; set; }
        [Display(Name = "NoOta", ResourceType = typeof(Resource))]
        public bool NoOta { get; set; }
        [Display(Name = "Currency", ResourceType = typeof(Resource))]
        public int? DefaultCurrency { get; set; }
        public int? Property { get; set; }
        public int? TenantId { get; set; }
        public bool IsDeleted { get; set; }
        /// <summary>
        /// These stay and arrival limits are nullable and have no display names, so null means no
        /// value is set. MaxStayArrival has no counterpart on RestrictionPlan.
        /// </summary>
        public int? MinStay { get; set; }
        public int? MaxStay { get; set; }
        public int? MinStayArrival { get; set; }
        public int? MaxStayArrival { get; set; }
        /// <summary>
        /// Closed, NoCheckin and NoCheckOut repeat RestrictionPlan's flags at the room type level
        /// and default to false.
        /// </summary>
        public bool Closed { get; set; }
        public bool NoCheckin { get; set; }
        public bool NoCheckOut { get; set; }
        public int? NoOfReservationsRecieved { get; set; }
        public bool DefaultAvailability { get; set; }

        public virtual ICollection<RoomTypeByDate> RoomTypeByDates { get; set; }
        public virtual ICollection<RatePlanDetail> RatePlanDetails { get; set; }
        public virtual ICollection<Room> Rooms { get; set; }
        public virtual BoardType BoardNavigation { get; set; }

    }
    public class RoomTypeForHbs
    {
        public int Id { get; set; }
        public string RoomTypeName { get; set; }
        public string ShortName { get; set; }
        public string ShortDescription { get; set; }
        public string Description { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// PrimaryImage and BannerImage are single strings, while Images holds any number of
        /// further strings and Services holds a list of strings.
        /// </summary>
        public string PrimaryImage { get; set; }
        public string BannerImage { get; set; }
        public List<string> Services { get; set; }
        public IEnumerable<string> Images { get; set; }
        /// <summary>
        /// Price, currency, property and capacity use the same types as on RoomType, so values copy
        /// across without conversion.
        /// </summary>
        public decimal DefaultPrice { get; set; }
        public int? DefaultCurrency { get; set; }
        public int? Property { get; set; }
        public int? DefaultAvailableRooms { get; set; }
        public int? Guests { get; set; }
        public int? Kids { get; set; }
    }
}
