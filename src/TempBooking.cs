/*
 * Holds the booking details entered before a booking exists, covering guests, stay, contact
 * details and payment amounts. They are plain settable properties with no validation attributes.
 */
using System;

namespace CM.Domain
{
    public class TempBooking
    {
        public int Id { get; set; }
        public DateTime CheckInDate { get; set; }

        /// <summary>
        /// The date strings sit beside the DateTime values, and nothing here keeps them in step, so
        /// code reading one form must not assume the other was set.
        /// </summary>
        public string CheckInDateStr { get; set; }
        public DateTime CheckOutDate { get; set; }

        public string CheckOutDateStr { get; set; }

        public int NoOfGuests { get; set; }
        public int NoOfKids { get; set; }
        /// <summary>
        /// NoOfDays is stored rather than worked out from the two dates, so it can disagree with
        /// them.
        /// </summary>
        public int NoOfDays { get; set; }

        public string PromoCode { get; set; }
        public string Email { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }
        public int Country { get; set; }
        public string Contact { get; set; }
        public string Notes { get; set; }
        public int RoomTypeId { get; set; }

        public String RoomTypeName { get; set; }

        /// <summary>
        /// The four payment amounts are independent decimals that default to 0, and no relation
        /// between them is enforced here.
        /// </summary>
        public decimal AdvancePayment { get; set; }

        public decimal CompletePayment { get; set; }

        public decimal TotalPayable { get; set; }

        public decimal PromotionalDiscount { get; set; }

        public int? CompanyId { get; set; }

        public int? RatePlanId { get; set; }

        public int? Property { get; set; }
        public int? TenantId { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public bool IsDeleted { get; set; }
    }
}
