/*
 * Records one action on a booking, with optional booking, property and tenant keys and a
 * navigation to the Booking.
 */
using System;

namespace CM.Domain
{
    public class BookingHistory
    {
        public int Id { get; set; }
        /// <summary>
        /// Nullable, so a history row can be saved without a booking id.
        /// </summary>
        public int? BookingId { get; set; }
        public string ActionDesc { get; set; }
        public DateTime? ActionDateTime { get; set; }
        public int? PropertyId { get; set; }
        public int? TenantId { get; set; }

        public virtual Booking BookingNavigation { get; set; }
    }
}
