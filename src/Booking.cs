/*
 * Models a booking: dates, board, cancelation policy, status, customer, amounts, guest counts,
 * references, documents and audit fields. It carries navigation properties to related entities and
 * a set of room mappings. BookingForGrid is a flat read model for listings, and MergeBookings
 * holds form input for merging bookings under a primary reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public  class Booking
    {
        [Display(Name = "Id", ResourceType = typeof(Resource))]
        public int Id { get; set; }

        [Display(Name = "Balance", ResourceType = typeof(Resource))]
        public decimal Balance { get; set; }

        /// <summary>
        /// Nullable together with Required, so a missing value stays null and fails validation
        /// instead of passing as 0.
        /// </summary>
        [Display(Name = "BookingType", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceName = "BookingTypeRequired", ErrorMessageResourceType = typeof(Resource))]
        public int? BookingType { get; set; }

        /// <summary>
        /// Required as well, so validation fails when the date is not supplied.
        /// </summary>
        [Display(Name = "FromDate", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceName = "FromDateRequired", ErrorMessageResourceType = typeof(Resource))]
        public DateTime? FromDate { get; set; }

        [Display(Name = "ToDate", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceName = "ToDateRequired", ErrorMessageResourceType = typeof(Resource))]
        public DateTime? ToDate { get; set; }

        [Display(Name = "Room", ResourceType = typeof(Resource))]
        
        public string RoomTxt { get; set; }

        [Display(Name = "Board", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceName = "BoardRequired", ErrorMessageResourceType = typeof(Resource))]
        public int? Board { get; set; }
        /// <summary>
        /// A separate copy of the board id, kept apart from Board.
        /// </summary>
        public int? BoardBeforeEdit { get; set; }

        [Display(Name = "CancelationPolicy", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceName = "CancelationPolicyRequired", ErrorMessageResourceType = typeof(Resource))]
        public int? CancelationPolicy { get; set; }

        [Display(Name = "Status", ResourceType = typeof(Resource))]
        public int? Status { get; set; }

        [Display(Name = "Customer", ResourceType = typeof(Resource))]
        public int? Customer { get; set; }

        public int? Company { get; set; }
        public int? Property { get; set; }

        [Display(Name = "RatePlan", ResourceType = typeof(Resource))]
        public int? RatePlan { get; set; }
        public int? TenantId { get; set; }
        public int? RoomId { get; set; }
        /// <summary>
        /// NoShow and InvalidCreditCard are plain bools that start as false.
        /// </summary>
        public bool NoShow { get; set; }
        public bool InvalidCreditCard { get; set; }

        [Display(Name = "ArrivalHour", ResourceType = typeof(Resource))]
        public string ArrivalHour { get; set; }
        public string ExitHour { get; set; }

        public string PaymentMethod { get; set; }
        /// <summary>
        /// All these amounts are non-nullable decimals that start at 0.
        /// </summary>
        public decimal VAT { get; set; }
        public decimal RefundAmount { get; set; }
        public decimal CheckOutDiscount { get; set; }
        public decimal Discount { get; set; }
        public decimal TotalDiscount { get; set; }
        [Display(Name = "TotalPayable", ResourceType = typeof(Resource))]
        public decimal TotalPayable { get; set; }
        [Display(Name = "TotalPaid", ResourceType = typeof(Resource))]
        public decimal TotalPaid { get; set; }

        public bool IsRoomBeingUpdated { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsRead { get; set; }

        /// <summary>
        /// Length is checked against 500 characters.
        /// </summary>
        [MaxLength(500)]
        public string Remarks { get; set; }

        [Display(Name = "Guests", ResourceType = typeof(Resource))]
        public int? Guests { get; set; }

        [Display(Name = "Kids", ResourceType = typeof(Resource))]
        public int? Kids { get; set; }

        [Display(Name = "DefaultCurrency", ResourceType = typeof(Resource))]
        public int? DefaultCurrency { get; set; }
        /// <summary>
        /// Held as strings, unlike the nullable DateTime values of FromDate and ToDate.
        /// </summary>
        public string FromDateBeforeEdit { get; set; }
        public string ToDateBeforeEdit { get; set; }

        public string BookingRefNo { get; set; }
        /// <summary>
        /// Limited to 50 characters, unlike BookingRefNo, which has no limit.
        /// </summary>
        [MaxLength(50)]
        public string OutReference { get; set; }
        public int? BookingSourceId { get; set; }

        public string Document1 { get; set; }
        public string Document2 { get; set; }
        public string Document3 { get; set; }
        public string Document4 { get; set; }

        public bool Invoiced { get; set; }
        [MaxLength(50)]
        public string GroupName { get; set; }
        /// <summary>
        /// BookingInvoiceId and QuotationId are non-nullable, so 0 stands for unset.
        /// </summary>
        public int BookingInvoiceId { get; set; }
        public int QuotationId { get; set; }
        public bool IsLocked { get; set; }

        /// <summary>
        /// These navigation properties are not initialized and stay null until assigned or loaded.
        /// </summary>
        public BookingSource BookingSourceNavigation { get; set; }
        public BoardType BoardNavigation { get; set; }
        public BookingType BookingTypeNavigation { get; set; }
        public CancelationPolicy CancelationPolicyNavigation { get; set; }
        public User CreatedByNavigation { get; set; }
        public Customer CustomerNavigation { get; set; }
        public User ModifiedByNavigation { get; set; }
        public Property PropertyNavigation { get; set; }
        public Status StatusNavigation { get; set; }
        public Tenant Tenant { get; set; }
        public Currency DefaultCurrencyNavigation { get; set; }


        /// <summary>
        /// Initialized inline to an empty set, so it is never null on a new instance, unlike the
        /// other navigation properties.
        /// </summary>
        public ICollection<BookingRoomMapping> BookingRoomMappings { get; set; } = new HashSet<BookingRoomMapping>();
    }

    /// <summary>
    /// A flat row for listings: dates are non-nullable, and customer, status and country are text
    /// values rather than ids.
    /// </summary>
    public class BookingForGrid
    {
        public int Id { get; set; }
        public string RoomTxt { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string Customer { get; set; }
        public string BookingRefNo { get; set; }
        public string Status { get; set; }
        public string Country { get; set; }
    }

    /// <summary>
    /// Form input for a merge: one primary reference and a list of references to join with it.
    /// </summary>
    public class MergeBookings
    {
        /// <summary>
        /// Required and at most 50 characters.
        /// </summary>
        [Required]
        [DisplayName("Primary Booking Ref No")]
        [MaxLength(50)]
        public string PrimaryBookingRefNo { get; set; }
 
        /// <summary>
        /// The label asks for comma-separated references; this class stores the raw text and does
        /// no splitting.
        /// </summary>
        [Required]
        [DisplayName("Booking Ref (Separated by comma)")]
        public string BookingRefNo { get; set; }
       

    }




}
