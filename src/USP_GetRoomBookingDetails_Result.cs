/*
 * Holds one result row that links a booking to a room, with its dates, type, status, source,
 * amounts and guest names. BookingId, RoomId, the three amounts and IsLocked cannot hold null;
 * every other field can.
 */
using System;

namespace CM.Domain
{
    public class USP_GetRoomBookingDetails_Result
    {
        public int BookingId { get; set; }
        public int? Customer { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public int? BookingTypeId { get; set; }
        public int? Status { get; set; }
        public int? Board { get; set; }
        /// <summary>
        /// BookingType carries text beside the numeric BookingTypeId, while Status and Board stay
        /// bare ints.
        /// </summary>
        public string? BookingType { get; set; }
        public string? BookingRefNo { get; set; }
        public decimal TotalPayable { get; set; }
        public decimal Discount { get; set; }
        public decimal TotalPaid { get; set; }
        public string? FirstName { get; set; }
        public string? Surname { get; set; }
        public int RoomId { get; set; }
        public int? BookingSourceId { get; set; }
        public string? Name { get; set; }

        /// <summary>
        /// IsLocked defaults to false when a row does not set it.
        /// </summary>
        public bool IsLocked { get; set; }

    }
}
