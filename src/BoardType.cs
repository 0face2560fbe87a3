/*
 * Describes a board type by name and short name, linked to the bookings and rooms that use it,
 * with a deleted flag.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class BoardType
    {
        /// <summary>
        /// Starts both collections as empty sets, so callers can add items without a null check.
        /// </summary>
        public BoardType()
        {
            Bookings = new HashSet<Booking>();
            Rooms = new HashSet<Room>();
        }

        public bool IsDeleted { get; set; }
        [Display(Name = "Id", ResourceType = typeof(Resource))]
        public int Id { get; set; }
        /// <summary>
        /// The name is required, and the error text comes from the BoardTypeRequired resource
        /// entry.
        /// </summary>
        [Required(ErrorMessageResourceName = "BoardTypeRequired", ErrorMessageResourceType = typeof(Resource))]
        [Display(Name = "BoardType", ResourceType = typeof(Resource))]
        public string BoardType1 { get; set; }
        public string ShortName { get; set; }

        public virtual ICollection<Booking> Bookings { get; set; }
        public virtual ICollection<Room> Rooms { get; set; }
    }
}
