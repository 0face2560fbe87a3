/*
 * Flat record of a rate plan for a room type and property, with one optional price per weekday and
 * the property's name.
 */
namespace CM.Domain
{
    public class VwRatePlan
    {
        /// <summary>
        /// Id is nullable while PlanId is not, so a row can carry a plan that has no Id value.
        /// </summary>
        public int? Id { get; set; }
        public int PlanId { get; set; }
        public int? OtaRatePlanId { get; set; }
        public bool IsDefault { get; set; }
        public string PlanName { get; set; }
        public int? Property { get; set; }
        public int? TenantId { get; set; }
        public int? RoomType { get; set; }
        /// <summary>
        /// Each weekday price is nullable, so a day can have no price at all instead of a zero
        /// price.
        /// </summary>
        public decimal? Mon { get; set; }
        public decimal? Tue { get; set; }
        public decimal? Wed { get; set; }
        public decimal? Thu { get; set; }
        public decimal? Fri { get; set; }
        public decimal? Sat { get; set; }
        public decimal? Sun { get; set; }
        public string ShortName { get; set; }
        public string PropertyName { get; set; }
    }
}
