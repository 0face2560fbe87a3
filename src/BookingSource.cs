/*
 * Names a source that bookings come from and holds the bookings linked to it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class BookingSource
    {
        public BookingSource()
        {
            // Starts empty, so a new source can take bookings without a null check.
            Bookings = new HashSet<Booking>();
        }
        
        public int Id { get; set; }
        [Display(Name = "SourceName", ResourceType = typeof(Resource))]
        public string SourceName { get; set; }

        public virtual ICollection<Booking> Bookings { get; set; }
    }
}
