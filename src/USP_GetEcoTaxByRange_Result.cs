/*
 * Holds one result row per bill: its booking, the payable and paid amounts, the room and customer
 * names and the stay dates. Only the payment method and the two names may be null.
 */
using System;

namespace CM.Domain
{
    public class USP_GetEcoTaxByRange_Result
    {
        public int Id { get; set; }
        public int BookingId { get; set; }
        public DateTime BillDate { get; set; }
        public decimal TotalPayable { get; set; }
        public decimal TotalPaid { get; set; }
        public int? PaymentMethodId { get; set; }
        public string? RoomName { get; set; }
        public string? CustomerName { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
    }
}
