/*
 * Records per-date overrides for one room type and rate plan, covering price, availability, room
 * count, stay-length limits and check-in, check-out and OTA flags, together with audit fields and
 * navigation references to the restriction plan, room type and tenant.
 */
using System;

namespace CM.Domain
{
    public class RoomTypeByDate
    {
        public int Id { get; set; }
        public int? RoomTypeId { get; set; }
        public int? RatePlanId { get; set; }
        public decimal? DefaultPrice { get; set; }
        /// <summary>
        /// DefaultAvailability and the No* flags are non-nullable, so an unset row reads as false
        /// rather than as missing.
        /// </summary>
        public bool DefaultAvailability { get; set; }
        public int? DefaultAvailableRooms { get; set; }
        public DateTime? ChangeDate { get; set; }
        public int? TenantId { get; set; }
        public int? Property { get; set; }
        public int? NoOfReservationsRecieved { get; set; }
        public int? MinStay { get; set; }
        public int? MaxStay { get; set; }
        public int? MinStayArrival { get; set; }
        public int? MaxStayArrival { get; set; }
        public bool NoCheckin { get; set; }
        public bool NoCheckOut { get; set; }
        public bool NoOta { get; set; }
        public int? RestrictionPlan { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public bool IsDeleted { get; set; }
        public int? ActionType { get; set; }
        public int? SytarId { get; set; }

        /// <summary>
        /// RestrictionPlanNavigation is the object counterpart of the RestrictionPlan id; being
        /// virtual lets Entity Framework proxies load it on demand.
        /// </summary>
        public virtual RestrictionPlan RestrictionPlanNavigation { get; set; }
        public virtual RoomType RoomType { get; set; }
        public virtual Tenant Tenant { get; set; }
    }
}
