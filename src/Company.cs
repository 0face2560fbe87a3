/*
 * Defines a company and the models that show its bookings and dues. Company holds contact details
 * with length caps, payment terms, rate plan, commission settings, current due and its payment
 * history. CompanyDetails pairs a Company with CompanyBookingDetails, which counts bookings as
 * total, processing, completed, cancelled and reservations, sums payable, paid, refund and
 * commission, and splits dues into bands in PaymentDueRecord. AllBookingDetails gives the same
 * counts and sums with a filter instead of a company, and BookingForInvoiceDisplay is the booking
 * row both use.
 */
using Microsoft.AspNetCore.Mvc.ModelBinding.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CM.Domain
{
    public class Company
    {
        public int Id { get; set; }
        /// <summary>
        /// StringLength caps each text field, so a longer value fails validation.
        /// </summary>
        [StringLength(50)]
        public string Name { get; set; }

        [StringLength(15)]
        [DisplayName("VAT Number")]
        public string VatNumber { get; set; }
        [StringLength(250)]
        public string Address { get; set; }

        [StringLength(150)]
        public string Email { get; set; }

        [StringLength(15)]
        public string Phone { get; set; }
        /// <summary>
        /// TermOfPayment is a plain int; its unit is not defined in this class.
        /// </summary>
        [DisplayName("Term Of Payment")]
        public int TermOfPayment { get; set; }

        [DisplayName("Rate Plan")]
        public int RatePlanId { get; set; }

        /// <summary>
        /// A non-nullable enum holds its zero value when not set, alongside the decimal Commission
        /// below.
        /// </summary>
        [DisplayName("Commission Type")]
        public CommissionType CommissionType { get; set; }

        [StringLength(50)]
        [DisplayName("Contact Person")]
        public string ContactPerson { get; set; }

        [StringLength(500)]
        public string Remarks { get; set; }
        public int Property { get; set; }
        public int TenantId { get; set; }
        public int CreatedBy { get; set; }
        /// <summary>
        /// Maps to SQL datetime columns instead of the provider's default date type.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ModifiedDate { get; set; }
        public bool IsDeleted { get; set; }
        public decimal Commission { get; set; }
        public decimal CurrentDue { get; set; }
        /// <summary>
        /// Not created here, so Payments is null until set or loaded.
        /// </summary>
        public virtual ICollection<CompanyPaymentHistory> Payments { get; set; }

    }

    /// <summary>
    /// A two-field id and name pair for picking a company.
    /// </summary>
    public class CompanyDropdown
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class CompanyDetails
    {
        public CompanyDetails()
        {
            // Only BookingDetails is created; Company and FilterModel stay null until set.
            BookingDetails = new  CompanyBookingDetails();
        }
        public Company  Company{ get; set; }
        public CompanyBookingDetails BookingDetails { get; set; }
        public BookingFilterModel FilterModel { get; set; }
    }

    public class CompanyBookingDetails 
    {
        public CompanyBookingDetails()
        {
            // Creates the due record and an empty booking list so callers can read them without
            // null checks.
            DueRecord = new PaymentDueRecord();
            Bookings = new List<BookingForInvoiceDisplay>();
        }

        public int TotalBookings { get; set; }
        public int Processing { get; set; }
        public int Completed { get; set; }
        public int Cancelled { get; set; }
        public int Reservations { get; set; }
        public decimal TotalPayable { get; set; }
        public decimal TotalPaid { get; set; }
        public decimal TotalRefund { get; set; }
        public decimal TotalCommission { get; set; }
        public PaymentDueRecord DueRecord { get; set; }
        public IEnumerable<BookingForInvoiceDisplay> Bookings { get; set; }
    }

    /// <summary>
    /// Each band is stored separately and TotalDue is not computed from them in this class.
    /// </summary>
    public class PaymentDueRecord
    {
        public decimal  Current { get; set; }
        public decimal Upto30 { get; set; }
        public decimal Upto60 { get; set; }
        public decimal Upto90 { get; set; }
        public decimal Over90 { get; set; }
        public decimal TotalDue { get; set; }
        
    }

    public class AllBookingDetails
    {
        public AllBookingDetails()
        {
            // Starts the booking list empty; FilterModel stays null until set.
            Bookings= new List<BookingForInvoiceDisplay>();
        }
        public int TotalBookings { get; set; }
        public int Reservations { get; set; }
        public int Processing { get; set; }
        public int Completed { get; set; }
        public int Cancelled { get; set; }
        public decimal TotalPayable { get; set; }
        public decimal TotalPaid { get; set; }
        public decimal TotalRefund { get; set; }
        public IEnumerable<BookingForInvoiceDisplay> Bookings { get; set; }
        public BookingFilterModel FilterModel { get; set; }

    }

    public class  BookingForInvoiceDisplay 
    {
        public int Id { get; set; }
        public string BookingRefNo { get; set; }
        public string FirstName { get; set; }
        public string Surname { get; set; }
        public string BookingSource { get; set;  }
        public string OutReference { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public decimal TotalPayable { get; set; }
        public decimal TotalPaid { get; set; }
        public decimal Refund { get; set; }
        public decimal Commission { get; set; }
        public string Status { get; set; }
        public string RoomNo { get; set; }
        public DateTime? LastModifiedOn { get; set; }
        /// <summary>
        /// Holds both the type name for display and its id.
        /// </summary>
        public string BookingType { get; set; }
        public int BookingTypeId { get; set; }
        /// <summary>
        /// BookingInvoiceId and Invoiced are set independently; nothing here ties one to the other.
        /// </summary>
        public int BookingInvoiceId { get; set; }
        public bool Invoiced { get; set; }
        public string GroupName { get; set; }
        public string InvoiceNo { get; set; }
        public string QuotationNo { get; set; }
        public string Attachment { get; set; }
    }
}
