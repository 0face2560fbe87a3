/*
 * Flat record of room settings such as availability, occupancy, board, currency and sequence,
 * alongside one price for each weekday.
 */
namespace CM.Domain
{
   public class VwRatePlanForTabla
    {
        public int Id { get; set; }
        public string  ShortName { get; set; }
        public int? Property { get; set; }
        public string Name { get; set; }
        public bool DefaultAvailability { get; set; }
        public int? DefaultAvailableRooms { get; set; }
        public int? Guests { get; set; }
        public int? Kids { get; set; }
        public int? Board { get; set; }
        public bool NoOta { get; set;}
        public int? DefaultCurrency { get; set; }
        public int? RoomSequence { get; set; }
        public int? TenantId { get; set; }
        /// <summary>
        /// The weekday prices here are non-nullable decimals, unlike in VwRatePlan, so an unset day
        /// reads as 0 and a missing price cannot be told apart from a zero price.
        /// </summary>
        public decimal Mon { get; set; }
        public decimal Tue { get; set; }
        public decimal Wed { get; set; }
        public decimal Thu { get; set; }
        public decimal Fri { get; set; }
        public decimal Sat { get; set; }
        public decimal Sun { get; set; }

    }
}
