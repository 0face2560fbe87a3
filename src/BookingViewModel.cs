/*
 * Gathers what a booking page shows or edits: a Booking and a Customer, eco tax and service charge
 * totals with their lists, payment history, stay prices, history entries and other bookings
 * sharing its reference. The constructor creates only the eco tax and service lists; every other
 * collection and object stays null until set. BookingWithSameRef is a compact row for those
 * related bookings.
 */
using CM.Domain.ResourceFiles;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace CM.Domain
{
    public class BookingViewModel
    {
        public BookingViewModel()
        {
            EcoTaxList = new List<EcoTaxMapping>();
            ServiceList = new List<BookingServiceMapping>();
        }

        [Display(Name = "Add EcoTax")]
        public bool AddEcoTax { get; set; } = true;
        [Display(Name = "TotalEcoTaxPayable", ResourceType = typeof(Resource))]
        public decimal TotalEcoTaxPayable { get; set; }
        [Display(Name = "TotalEcoTaxPaid", ResourceType = typeof(Resource))]
        public decimal TotalEcoTaxPaid { get; set; }
        [Display(Name = "TotalServiceChargePayable", ResourceType = typeof(Resource))]
        public decimal TotalServiceChargePayable { get; set; }
        [Display(Name = "TotalServiceChargePaid", ResourceType = typeof(Resource))]
        public decimal TotalServiceChargePaid { get; set; }

        public IEnumerable<EcoTaxMapping> EcoTaxList { get; set; }
        public IEnumerable<BookingServiceMapping> ServiceList { get; set; }
        public IEnumerable<BookingPaymentHistory> PaymentHistory { get; set; }
        public IEnumerable<BookingWithSameRef> BookingsWithSameRef { get; set; }
        /// <summary>
        /// PaymentMethodId is a string here, while entity classes such as BookingService use int?.
        /// </summary>
        public string PaymentMethodId { get; set; }
        public IEnumerable<StayPrice> StayPrices { get; set; }
        public Booking NewBooking { get; set; }
        public Customer NewCustomer { get; set; }
        public IEnumerable<BookingHistory> History { get; set; }
        public string CustEmail { get; set; }
    }

    public class BookingWithSameRef
    {
        public int Id { get; set; }
        public string CustomerName { get; set; }
        public string BookingType { get; set; }
        public string Room { get; set; }
        public bool Invoiced { get; set; }
        /// <summary>
        /// Balance and Invoiced are separate fields; neither is derived from the other here.
        /// </summary>
        public decimal Balance { get; set; }
    }
}
