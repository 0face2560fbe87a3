/*
 * Pairs a room type's id and name with its property and an optional available-room count.
 */
namespace CM.Domain
{
    public class USP_GetRoomTypeswithRoomCount_Result
    {
        public int Id { get; set; }
        public string RoomTypeName { get; set; }
        public int? Property { get; set; }
        public int? AvailableRooms { get; set; }
    }
}
