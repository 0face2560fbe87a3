/*
 * Bundles room types with their per-date records for one view.
 */
using System.Collections.Generic;

namespace CM.Domain
{
    public class RoomViewModel
    {
        public List<RoomType> RoomTypes { get; set; }
        public List<RoomTypeByDate> RoomByDates { get; set; }
    }
}
