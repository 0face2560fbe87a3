/*
 * Shapes room availability for a booking page: each BookingPageModel belongs to one room type and
 * holds its rooms plus a list of available-room counts per date, and each RoomDet holds rows of
 * USP_GetRoomBookingDetails_Result. The constructors create these lists empty, so callers can add
 * to them without null checks. RoomBookingDetails is a flat row for one booking on a room over a
 * date range.
 */
using System;
using System.Collections.Generic;

namespace CM.Domain
{
    public class BookingPageModel
    {
        public BookingPageModel()
        {
            Rooms = new List<RoomDet>();
            AvailableRoomsCount = new List<AvailableRooms>();
        }
        public int RoomTypeId { get; set; }
        public string RoomTypeName { get; set; }
        /// <summary>
        /// This int property shares its name with the AvailableRooms class used in the list below;
        /// C# resolves each use by context.
        /// </summary>
        public int AvailableRooms { get; set; }
        public int? Property { get; set; }
        public List<RoomDet> Rooms { get; set; }
        public List<AvailableRooms> AvailableRoomsCount { get; set; }

    }

    public class RoomDet
    {
        public RoomDet()
        {
            RoomDetails = new List<USP_GetRoomBookingDetails_Result>();
        }
        public int RoomId { get; set; }
        public string RoomName { get; set; }
        public string RoomStatus { get; set; }
        public List<USP_GetRoomBookingDetails_Result> RoomDetails { get; set; }

    }

    public class RoomBookingDetails
    {
        public int RoomId { get; set; }
        /// <summary>
        /// Both dates are nullable, so a row can have an open or missing range.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public int? BookingTypeId { get; set; }
        public string BookingType { get; set; }
        public decimal TotalPayable { get; set; }
        public int BookingId { get; set; }
        public string FirstName { get; set; }
    }

    public class AvailableRooms
    {
        public DateTime? CurrentDate { get; set; }
        public int AvailableRoomsCount { get; set; }
    }
}
