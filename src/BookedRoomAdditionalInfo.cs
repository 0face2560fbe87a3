/*
 * Holds a message posted against a booked room, keyed by booking, room and housekeeping mapping
 * ids, with audit fields. The two other classes group such messages with housekeeping tasks for
 * display.
 */
using System;

namespace CM.Domain
{
    public  class BookedRoomAdditionalInfo
    {
        public int Id { get; set; }
        public int? Property { get; set; }
        public int? TenantId { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public bool IsDeleted { get; set; }

        public int BookingId { get; set; }
        public int RoomId { get; set; }
        /// <summary>
        /// A plain int whose values are not defined in this class.
        /// </summary>
        public int MessageType { get; set; }
        public string Message { get; set; }
        public string PostedBy { get; set; }

        /// <summary>
        /// Non-nullable, so it is 0 when not assigned.
        /// </summary>
        public int HousekeepingRoomMappingId { get; set; }

    }

    /// <summary>
    /// Pairs the info messages with the housekeeping tasks, both as enumerables that may be null.
    /// </summary>
    public class BookedRoomAdditionalInfoModel
    {
        public System.Collections.Generic.IEnumerable<BookedRoomAdditionalInfo> Info { get; set; }
        public System.Collections.Generic.IEnumerable<HousekeepingTaskForBooking> Tasks { get; set; }
    }

    /// <summary>
    /// Same grouping as BookedRoomAdditionalInfoModel, plus the housekeeping mapping row in
    /// Keeping.
    /// </summary>
    public class HousekeepingDetails
    {
        public HousekeepingRoomMappingForGrid Keeping { get; set; }
        public System.Collections.Generic.IEnumerable<BookedRoomAdditionalInfo> Info { get; set; }
        public System.Collections.Generic.IEnumerable<HousekeepingTaskForBooking> Tasks { get; set; }
    }
}
