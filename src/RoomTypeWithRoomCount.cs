using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CM.Domain
{
    public class RoomTypeWithRoomCount
    {
        public int Id { get; set; }

        /// <summary>
        /// CurrentDate is the key here, not Id, so only one row per date can be tracked and
        /// different room types on the same date would clash.
        /// </summary>
        [Key]
        public DateTime CurrentDate { get; set; }
        public int RoomTypeId { get; set; }
        public int RoomCount { get; set; }
    }
}
