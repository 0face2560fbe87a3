/*
 * Form model for changing a booking's total payable, requiring a note of up to 500 characters and
 * a password of up to 50.
 */
using CM.Domain.ResourceFiles;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CM.Domain
{
    public class BookingTotalPayableModel
    {
        public int BookingId { get; set; }
        /// <summary>
        /// A non-nullable decimal holds 0 when not posted.
        /// </summary>
        [Required]
        [DisplayName("Total Payable")]
        public decimal TotalPayable { get; set; }
        [Required]
        [DisplayName("Note")]
        [MaxLength(500)]
        public string Note { get; set; }
        [Required]
        [DisplayName("Password")]
        [MaxLength(50)]
        public string Password { get; set; }
    }
}
