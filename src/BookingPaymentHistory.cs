/*
 * Records one payment against a booking: amount, method as text, optional creator and time, a
 * deleted flag and a navigation to the Booking.
 */
using System;

namespace CM.Domain
{
    public class BookingPaymentHistory
    {
        public int Id { get; set; }
        /// <summary>
        /// Unlike BookingHistory, the booking id here is required.
        /// </summary>
        public int BookingId { get; set; }
        public decimal AmountPaid { get; set; }
        public string PaymentMethod { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public bool IsDeleted { get; set; }

        public virtual Booking BookingNavigation { get; set; }
    }
}
