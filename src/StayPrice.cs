/*
 * Records the price and quantity of one room type for one date of a booking, per property.
 */
using System;

namespace CM.Domain
{
    public class StayPrice
    {
        public int Id { get; set; }
        public int BookingId { get; set; }
        public int RoomTypeId { get; set; }
        public DateTime Date { get; set; }
        public decimal Price { get; set; }
        public int Quantity { get; set; }
        public int Property { get; set; }
        public bool IsDeleted { get; set; }
    }
}
