/*
 * Defines the booking form data for a room type and two page models that wrap it.
 * ModelForRoomTypeBooking joins one booking form with the chosen RoomTypeForHbs and a list of
 * similar room types. ModelForHbsHome pairs customer reviews with the room types to list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace CM.Domain
{
    public class BookingModelForHbs
    {
        [Required]
        public int RoomTypeId { get; set; }
        public int RatePlanId { get; set; }
        [Required]
        public string FirstName { get; set; }
        [Required]
        public string LastName { get; set; }
        [Required]
        public string Name { get; set; }
        [Required]
        public string EmailId { get; set; }
        /// <summary>
        /// Both dates render and edit as yyyy-MM-dd, the value format an HTML date input expects.
        /// </summary>
        [Required]
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        public DateTime CheckIn { get; set; }
        [Required]
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        public DateTime CheckOut { get; set; }
        /// <summary>
        /// Adults and Room are nullable, so Required fails when either one is left unset. Kids
        /// carries no such check.
        /// </summary>
        [Required]
        public int? Adults { get; set; }
        public int? Kids { get; set; }
        [Required]
        public int? Room { get; set; }
        [Required]
        public string Contact { get; set; }
        public string RoomShortName { get; set; }
        /// <summary>
        /// From here down the fields have no validation attributes. The non-nullable ids, amounts
        /// and statuses default to 0, and Refundable defaults to false, unless they are set.
        /// </summary>
        public int LanguageId { get; set; }
        public int CountryId { get; set; }
        public int TenantId { get; set; }
        public decimal DefaultPrice { get; set; }
        public int CurrencyId { get; set; }
        public int BookingStatus { get; set; }
        public int BookingSource { get; set; }
        public int DefaultBoard { get; set; }
        public int BookingType { get; set; }
        public int? CompanyId { get; set; }
        public string BookingRefNo { get; set; }
        public string OutReference { get; set; }
        public string Notes { get; set; }
        public decimal TotalPayable { get; set; }
        public decimal TotalPaid { get; set; }
        public bool Refundable { get; set; }
        public decimal NonRefundableDiscountPercent { get; set; }
    }
    public class ModelForRoomTypeBooking
    {
        public BookingModelForHbs Booking { get; set; }
        public RoomTypeForHbs RoomType { get; set; }
        public IEnumerable<RoomTypeForHbs> SimilarRoomTypes { get; set; }
    }
    public class ModelForHbsHome
    {
        public IEnumerable<Reviews> CustomerReviews { get; set; }
        public IEnumerable<RoomTypeForHbs> RoomType { get; set; }
    }
}
