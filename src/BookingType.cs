/*
 * Names a kind of booking, with a deleted flag and the bookings of that kind.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class BookingType
    {
        public BookingType()
        {
            // Starts empty, so bookings can be added to a new type without a null check.
            Bookings = new HashSet<Booking>();
        }
        [Display(Name = "Id", ResourceType = typeof(Resource))]
        public int Id { get; set; }
        /// <summary>
        /// C# forbids a member with the same name as its class, so the name text lives in
        /// BookingType1.
        /// </summary>
        [Display(Name = "BookingType", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "BookingTypeRequired")]
        public string BookingType1 { get; set; }
        public bool IsDeleted { get; set; }

        public virtual ICollection<Booking> Bookings { get; set; }
    }
}
