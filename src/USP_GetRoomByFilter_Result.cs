/*
 * Carries room settings and audit fields as plain settable properties. Each property has a Display
 * attribute whose Name is looked up as a key on Resource, so labels come from the resource file
 * and not from the property names. Nullable members can hold null when no value is present.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;


namespace CM.Domain
{
    public class USP_GetRoomByFilter_Result
    {
        [Display(Name = "Id", ResourceType = typeof(Resource))]
        public int Id { get; set; }
        [Display(Name = "Property", ResourceType = typeof(Resource))]
        public int? Property { get; set; }
        [Display(Name = "Name", ResourceType = typeof(Resource))]
        public string Name { get; set; }
        [Display(Name = "ShortName", ResourceType = typeof(Resource))]
        public string ShortName { get; set; }
        /// <summary>
        /// DefaultPrice is non-nullable, so an unset price reads as 0 rather than null.
        /// </summary>
        [Display(Name = "DefaultPrice", ResourceType = typeof(Resource))]
        public decimal DefaultPrice { get; set; }
        [Display(Name = "DefaultAvailability", ResourceType = typeof(Resource))]
        public bool DefaultAvailability { get; set; }
        /// <summary>
        /// DefaultAvailableRooms is nullable while DefaultAvailability is not, so a room can be
        /// flagged available with no room count set.
        /// </summary>
        [Display(Name = "DefaultAvailableRooms", ResourceType = typeof(Resource))]
        public int? DefaultAvailableRooms { get; set; }
        [Display(Name = "Guests", ResourceType = typeof(Resource))]
        public int? Guests { get; set; }
        [Display(Name = "Kids", ResourceType = typeof(Resource))]
        public int? Kids { get; set; }
        [Display(Name = "Board", ResourceType = typeof(Resource))]
        public int? Board { get; set; }
        [Display(Name = "NoOta", ResourceType = typeof(Resource))]
        public bool NoOta { get; set; }
        [Display(Name = "DefaultCurrency", ResourceType = typeof(Resource))]
        public int? DefaultCurrency { get; set; }
        [Display(Name = "RoomSequence", ResourceType = typeof(Resource))]
        public int? RoomSequence { get; set; }
        [Display(Name = "TenantId", ResourceType = typeof(Resource))]
        public int? TenantId { get; set; }
        [Display(Name = "CreatedBy", ResourceType = typeof(Resource))]
        public int? CreatedBy { get; set; }
        /// <summary>
        /// Both audit dates are nullable, so a record can lack a creation or modification time.
        /// </summary>
        [Display(Name = "CreatedDate", ResourceType = typeof(Resource))]
        public DateTime? CreatedDate { get; set; }
        [Display(Name = "ModifiedBy", ResourceType = typeof(Resource))]
        public int? ModifiedBy { get; set; }
        [Display(Name = "ModifiedDate", ResourceType = typeof(Resource))]
        public DateTime? ModifiedDate { get; set; }
        [Display(Name = "IsDeleted", ResourceType = typeof(Resource))]
        public bool IsDeleted { get; set; }
        /// <summary>
        /// The label key is RoomType, not RoomTypeId, so the resource file needs an entry under
        /// that key for this label to resolve.
        /// </summary>
        [Display(Name = "RoomType", ResourceType = typeof(Resource))]
        public int? RoomTypeId { get; set; }
        /// <summary>
        /// This label also uses the RoomStatus key rather than the property name.
        /// </summary>
        [Display(Name = "RoomStatus", ResourceType = typeof(Resource))]
        public int? RoomStatusId { get; set; }
        [Display(Name = "IsVirtual", ResourceType = typeof(Resource))]
        public bool IsVirtual { get; set; }
    }
}
