/*
 * Pairs a room's id, name and sequence with its status as both text and id; RoomId is the only
 * non-nullable number.
 */
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;


namespace CM.Domain
{
    public class USP_GetRoomDetails_Result
    {
      
        public int RoomId { get; set; }
        public int? RoomTypeId { get; set; }
        public string RoomName { get; set; }
        public int? RoomSequence { get; set; }
        public string RoomStatus { get; set; }
        public int? RoomStatusId { get; set; }
    }
}
