/*
 * Flat record that combines invoice header fields (number, dates, balance, paid flag, notes) with
 * one line item's quantity, rate and amount, plus a user's first name and id.
 */
using System;


namespace CM.Domain
{
   public class VwInvoiceDetail
    {
        public int Id { get; set; }
        public string InvoiceNo { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public DateTime? DueDate { get; set; }
        public decimal BalanceDue { get; set; }
        public string Notes { get; set; }
        public bool IsPaid { get; set; }
        public int? TenantId { get; set; }
        public string Item { get; set; }
        public int? Quantity { get; set; }
        public decimal Rate { get; set; }
        public decimal Amount { get; set; }
        public string FirstName { get; set; }
        public int? UserId { get; set; }
    }
}
