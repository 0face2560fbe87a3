/*
 * Shapes invoice data for display: a grid container pairs a sequence of invoice rows with a
 * BookingFilterModel, each invoice row nests its bookings as text-only rows, and CreditNoteModal
 * carries an amount for one invoice id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace CM.Domain
{
    public class BookingInvoiceForGrid
    {
        /// <summary>
        /// The empty constructor leaves BookingInvoice and FilterModel null until a caller sets
        /// them.
        /// </summary>
        public BookingInvoiceForGrid()
        {
        }

        public IEnumerable<BookingInvoiceForDetailGrid> BookingInvoice { get; set; }
        public BookingFilterModel FilterModel { get; set; }
    }

   public class BookingInvoiceForDetailGrid 
    { 
        public int Id { get; set; }
        public string InvoiceNo { get; set; }
        public string Customer { get; set; }
        public string Company { get; set; }
        public DateTime InvoiceDate { get; set; }
        public DateTime? CreatedDate { get; set; }
        public decimal InvoiceTotal { get; set; }
        public DateTime? DueDate { get; set; }
        public decimal TotalBalanceDue { get; set; }
        public string Notes { get; set; }
        public bool IsPaid { get; set; }
        public bool IsCreditNote { get; set; }
        public bool CreditNoteIssued { get; set; }
        /// <summary>
        /// Not created by any constructor, so it is null until set.
        /// </summary>
        public List<BookingForInvoiceDetailGrid> Bookings { get; set; }
    }

    /// <summary>
    /// Every field is a string, so dates and money arrive already formatted and cannot be summed or
    /// sorted as numbers here.
    /// </summary>
    public class BookingForInvoiceDetailGrid
    {
        public string Room { get; set; }
        public string RoomType { get; set; }
        public string BookingRefNo { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public string TotalPayable { get; set; }
        public string TotalPaid { get; set; }
        public string Status { get; set; }
        public string Customer { get; set; }
    }

    public class CreditNoteModal
    {
        public int InvoiceId { get; set; }
        /// <summary>
        /// Amount is a non-nullable decimal and holds 0 when never set.
        /// </summary>
        [Required]
        public decimal Amount { get; set; }
    }
}
