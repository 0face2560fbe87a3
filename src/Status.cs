/*
 * Defines a named status that bookings refer to, with each status holding the collection of its
 * bookings.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class Status
    {
        /// <summary>
        /// Bookings starts as an empty set, so a new status can collect bookings without a null
        /// check.
        /// </summary>
        public Status()
        {
            Bookings = new HashSet<Booking>();
        }
        [Display(Name = nameof(Resource.Id), ResourceType = typeof(Resource))]
        public int Id { get; set; }
        [Display(Name = nameof(Resource.Status), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.StatusRequired))]
        public string Status1 { get; set; }
        public bool IsDeleted { get; set; }

        public virtual ICollection<Booking> Bookings { get; set; }
    }
}
