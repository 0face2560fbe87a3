using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CM.Domain
{
    [PrimaryKey(nameof(CurrentDate), nameof(RoomTypeId))]
    public class RoomTypeWithRoomCount
    {
        public int Id { get; set; }

        /// <summary>
        /// CurrentDate and RoomTypeId together are the key, so each room type has its own row per date.
        /// </summary>
        public DateTime CurrentDate { get; set; }
        public int RoomTypeId { get; set; }
        public int RoomCount { get; set; }
    }
}
