/*
 * One row of a closing balance report: a payment's date, booking, customer, room, amount, method,
 * and who recorded it as both a name and an optional user id.
 */
using System;

namespace CM.Domain
{
   public class ClosingBalanceReport
    {
        public DateTime? PaymentDate { get; set; }
        public int BookingId { get; set; }
        public string Customer { get; set; }
        public string RoomName { get; set; }
        public decimal Amount { get; set; }
        public string PaymentMethod { get; set; }
        public string RecordedBy { get; set; }
        public int? CreatedBy { get; set; }
    }
}
