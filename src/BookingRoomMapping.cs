/*
 * Links a booking to a room with a quantity, rate, amount and deleted flag.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace CM.Domain
{
    public class BookingRoomMapping
    {
        public int Id { get; set; }
        public int? BookingId { get; set; }
        public int? RoomId { get; set; }
        public int? Quantity { get; set; }
        public decimal Rate { get; set; }
        public decimal Amount { get; set; }
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Both navigations are skipped by Newtonsoft.Json and by data-contract serializers, so a
        /// serialized mapping carries only its scalar fields and ids, not the booking or room
        /// graphs.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual Booking Booking { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual Room Room { get; set; }
    }
}
