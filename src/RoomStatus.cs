/*
 * Pairs a status id and its display title with its rooms. RoomNavigation has no initializer, so it
 * is null until it is set.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

#nullable disable

namespace CM.Domain
{
    public class RoomStatus
    {
        public int Id { get; set; }
        [Display(Name = "Title", ResourceType = typeof(Resource))]
        public string Title { get; set; }

        public virtual ICollection<Room> RoomNavigation { get; set; }
    }
}
