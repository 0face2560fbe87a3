/*
 * Holds one invoice's header: dates, total and balance due, wallet use, paid and credit-note
 * flags, ownership keys, audit fields, an attachment, a CC address and the two Guid fields
 * XeroInvoiceId and XeroContactId.
 */
using System;

namespace CM.Domain
{
    public class BookingInvoice
    {
        public int Id { get; set; }
        public string InvoiceNo { get; set; }
        public DateTime InvoiceDate { get; set; }
        public decimal InvoiceTotal { get; set; }
        /// <summary>
        /// DueDate and ModifiedDate are nullable and can stay empty, while the non-nullable
        /// InvoiceDate and CreatedDate hold DateTime.MinValue when unset.
        /// </summary>
        public DateTime? DueDate { get; set; }
        public decimal TotalBalanceDue { get; set; }
        /// <summary>
        /// UseAmountFromWallet is only a choice and UsedAmountFromWallet the amount taken; they are
        /// stored separately and nothing here keeps them in step.
        /// </summary>
        public bool UseAmountFromWallet { get; set; }
        public decimal UsedAmountFromWallet { get; set; }
        public string Notes { get; set; }
        public bool IsPaid { get; set; }
        public int Property { get; set; }
        public int TenantId { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public int ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public bool IsDeleted { get; set; }
        public int CustomerId { get; set; }
        public int CompanyId { get; set; }
        public string Attachment { get; set; }
        public string EmailCc { get; set; }
        public bool IsCreditNote { get; set; }
        public bool CreditNoteIssued { get; set; }
        public Guid XeroInvoiceId { get; set; }
        public Guid XeroContactId { get; set; }
    }
}
