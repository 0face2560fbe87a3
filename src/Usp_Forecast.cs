/*
 * Holds one forecast row per room type and date. It has the booked and available counts and
 * percentages, the same figures for the previous year, an improvement percentage and a text
 * comparison. Every field is nullable, so any of them may be missing in a row.
 */
using System;

namespace CM.Domain
{
    public class Usp_Forecast
    {

        public int? RoomTypeId { get; set; }
        public string? RoomType { get; set; }
        public DateTime? Date { get; set; }
        public int? TotalRooms { get; set; }
        public int? BookedRooms { get; set; }
        public int? AvailableRooms { get; set; }
        /// <summary>
        /// The percentages arrive as stored values; nothing here recomputes them from the room
        /// counts or checks that they agree.
        /// </summary>
        public decimal? BookedPercentage { get; set; }
        public decimal? AvailablePercentage { get; set; }
        public decimal? AvgBookingPrice { get; set; }
        public int? PreviousYearBookedRooms { get; set; }
        public int? PreviousYearAvailableRooms { get; set; }
        public decimal? PreviousYearBookedPercentage { get; set; }
        public decimal? PreviousYearAvailablePercentage { get; set; }
        public decimal? ImprovementPercentage { get; set; }
        public string? Comparison { get; set; }
    }
}
