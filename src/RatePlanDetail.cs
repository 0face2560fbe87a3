/*
 * Holds one row of a rate plan: a decimal amount for each weekday, with nullable PlanId and
 * RoomType ids and the matching navigation objects.
 */
using CM.Domain.ResourceFiles;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CM.Domain
{
    public class RatePlanDetail
    {
        public int Id { get; set; }
        public int? PlanId { get; set; }
        public int? RoomType { get; set; }
        /// <summary>
        /// These are non-nullable decimals, so an unset weekday reads as 0 rather than null.
        /// </summary>
        public decimal Mon { get; set; }
        public decimal Tue { get; set; }
        public decimal Wed { get; set; }
        public decimal Thu { get; set; }
        public decimal Fri { get; set; }
        public decimal Sat { get; set; }
        public decimal Sun { get; set; }
        public bool IsDeleted { get; set; }

        public virtual RatePlan Plan { get; set; }
        public virtual RoomType RoomTypeNavigation { get; set; }
    }
}
