/*
 * Defines a service charge billed on a booking, and a flat row that shows such a charge by name.
 * BookingService keys the booking, service, customer, room and optional payment method by id,
 * stores rate, quantity, total and VAT figures, and takes most labels from the Resource class.
 * BookingServiceMapping replaces those ids with names and text, and a BookingService can carry a
 * list of them in BookedServices.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class BookingService
    {
        [Key]
        [Display(Name = "Id", ResourceType = typeof(Resource))]
        public int Id { get; set; }
        [Display(Name = "Booking", ResourceType = typeof(Resource))]
        public int BookingId { get; set; }
        [Display(Name = "Service", ResourceType = typeof(Resource))]
        public int ServiceId { get; set; }
        [Display(Name = "BillDate", ResourceType = typeof(Resource))]
        public DateTime? BillDate { get; set; }
        [Display(Name = "ToDate", ResourceType = typeof(Resource))]
        public DateTime? ToDate { get; set; }
        [Display(Name = "PaymentMethod", ResourceType = typeof(Resource))]
        public int? PaymentMethodId { get; set; }
        /// <summary>
        /// Rate, Quantity, TotalAmount, VATPercent and VAT are set independently; nothing in this
        /// class derives TotalAmount or VAT from the others.
        /// </summary>
        [Display(Name = "Rate", ResourceType = typeof(Resource))]
        public decimal Rate { get; set; }
        [Display(Name = "Quantity", ResourceType = typeof(Resource))]
        public int Quantity { get; set; }
        [Display(Name = "TotalAmount", ResourceType = typeof(Resource))]
        public decimal TotalAmount { get; set; }
        [Display(Name = "Customer", ResourceType = typeof(Resource))]
        public int CustomerId { get; set; }
        [Display(Name = "Room", ResourceType = typeof(Resource))]
        public int RoomId { get; set; }
        public decimal VATPercent { get; set; }
        public decimal VAT { get; set; }
        public int? CreatedBy { get; set; }
        /// <summary>
        /// Maps CreatedDate to a SQL datetime column instead of the provider's default date type.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        public List<BookingServiceMapping> BookedServices { get; set; }


        /// <summary>
        /// Despite the plural names, Bookings and Services are single references, not collections.
        /// </summary>
        public virtual Booking Bookings { get; set; }
        public virtual Service Services { get; set; }
    }

    public class BookingServiceMapping
    {
        public int Id { get; set; }
        public int BookingId { get; set; }
        public string ServiceName { get; set; }
        public decimal Rate { get; set; }
        public DateTime? BillDate { get; set; }
        public DateTime? ToDate { get; set; }
        public int Quantity { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal VATPercent { get; set; }
        public decimal VAT { get; set; }
        /// <summary>
        /// PaymentMethod and Customer are display text here, where BookingService holds ids.
        /// </summary>
        public string PaymentMethod { get; set; }
        public string Customer { get; set; }
    }
}
